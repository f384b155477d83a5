/*
 * Makes a Java elliptic-curve class usable from .NET as a subclass of ECCurve.AbstractF2m, and
 * lets Java code reach managed overrides of it. Calls run in two directions. Managed members call
 * into Java by handing a "name.signature" id string to the shared _members table, which finds and
 * invokes the matching Java method. Java calls into managed code through the static n_ callbacks,
 * whose delegates the Get...Handler methods build lazily; each Register attribute names the right
 * handler. Object references cross with explicit ownership: handles that arrive are borrowed
 * (DoNotTransfer), while results that come back from Java are adopted (TransferLocalRef).
 */
using Android.Runtime;
using Java.Lang.Annotation;
using Java.Math;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R2Curve']"
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecT113R2Curve", DoNotGenerateAcw = true)]
    public class SecT113R2Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m
    {
        /// <summary>
        /// Cache of the callback delegate for the FieldSize getter. It stays null until
        /// GetGetFieldSizeHandler first runs, then holds the delegate for reuse; the other cb_
        /// fields below work the same way for their members.
        /// </summary>
        private static global::System.Delegate? cb_getFieldSize;
        private static global::System.Delegate? cb_getInfinity;
        private static global::System.Delegate? cb_isTrinomial;
        private static global::System.Delegate? cb_getK1;
        private static global::System.Delegate? cb_getK2;
        private static global::System.Delegate? cb_getK3;
        private static global::System.Delegate? cb_cloneCurve;
        /// <summary>
        /// The two createRawPoint overloads differ only in the trailing array parameter, so each
        /// needs its own cache field and handler, named after its full signature.
        /// </summary>
        private static global::System.Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        private static global::System.Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        private static global::System.Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
        private static global::System.Delegate? cb_getM;

        /// <summary>
        /// Binds this type to the Java class name, so that every Invoke... call below resolves its
        /// method id against that class. It also supplies the class handle that class_ref and
        /// ThresholdClass return.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT113R2Curve", typeof (SecT113R2Curve));

        /// <summary>
        /// Returns the JNI handle of the Java class, read from the peer members rather than looked
        /// up again. The new modifier hides the base class's member of the same name, so code that
        /// uses this type gets this class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the Java class handle of this binding, to set against the class of
        /// the object actually wrapped.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass, taken from the same peer-members table so
        /// the two always describe the same binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the wrapper whether to take over
        /// the passed reference or only borrow it; the callbacks and the result conversions below
        /// create wrappers through this path.
        /// </summary>
        protected SecT113R2Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object with the no-argument constructor and binds this wrapper to it.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SecT113R2Curve ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the base constructor has already bound this wrapper to
            // a Java object, for example when Java itself is creating the managed peer. Building a
            // second Java object would then leave the two sides mismatched.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(SecT113R2Curve) lets a managed subclass be
            // created as itself instead of as this class.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes the wrapper adopt the local reference from the constructor
            // call. The handle must be set before FinishCreateInstance runs, because that step
            // works on this instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Called by the runtime when Java needs the managed getFieldSize implementation. It builds
        /// the delegate on the first call and hands back the cached one afterwards.
        /// </summary>
        private static  Delegate GetGetFieldSizeHandler ()
        {
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Entry point for Java calls. It looks up the managed peer of native__this and forwards to
        /// the FieldSize property, so a managed override of FieldSize answers Java callers too.
        /// </summary>
        private static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the JNI call frame; the wrapper
            // only borrows it. The null-forgiving operator assumes Java never passes a null
            // receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FieldSize;
        }

        /// <summary>
        /// Reads the value from the Java getFieldSize method through a virtual JNI call, so an
        /// override on the Java side is honoured.
        /// </summary>
        public override unsafe int FieldSize {
            [Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get {
                const string __id = "getFieldSize.()I";
                try {
                    // The id string has the form "name.signature" and must match the Java method
                    // exactly; if it drifts, the lookup fails at run time, not at build time.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static  Delegate GetGetInfinityHandler ()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
            return cb_getInfinity;
        }

        private static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Infinity);
        }

        /// <summary>
        /// May be null, because a zero handle from Java turns into a null wrapper.
        /// </summary>
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Infinity {
            [Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get {
                const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
                try {
                    // The returned local reference is not yet owned by anything. The next line
                    // hands it to the wrapper so that it gets released.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes the wrapper take over the local reference returned by
                    // the call, so no local reference is left behind for this call.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        private static  Delegate GetIsTrinomialHandler ()
        {
            if (cb_isTrinomial == null)
                cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
            return cb_isTrinomial;
        }

        private static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTrinomial;
        }

        /// <summary>
        /// The value comes from the Java isTrinomial method. The virtual modifier lets a managed
        /// subclass replace it; n_IsTrinomial then routes Java callers to that replacement.
        /// </summary>
        public virtual unsafe bool IsTrinomial {
            [Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
            get {
                const string __id = "isTrinomial.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static  Delegate GetGetK1Handler ()
        {
            if (cb_getK1 == null)
                cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
            return cb_getK1;
        }

        private static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K1;
        }

        /// <summary>
        /// Reads Java getK1 as a plain int. K2 and K3 below follow the same pattern, and only their
        /// id strings differ.
        /// </summary>
        public virtual unsafe int K1 {
            [Register ("getK1", "()I", "GetGetK1Handler")]
            get {
                const string __id = "getK1.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static  Delegate GetGetK2Handler ()
        {
            if (cb_getK2 == null)
                cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
            return cb_getK2;
        }

        private static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K2;
        }

        public virtual unsafe int K2 {
            [Register ("getK2", "()I", "GetGetK2Handler")]
            get {
                const string __id = "getK2.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static  Delegate GetGetK3Handler ()
        {
            if (cb_getK3 == null)
                cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
            return cb_getK3;
        }

        private static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K3;
        }

        public virtual unsafe int K3 {
            [Register ("getK3", "()I", "GetGetK3Handler")]
            get {
                const string __id = "getK3.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static  Delegate GetCloneCurveHandler ()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
            return cb_cloneCurve;
        }

        /// <summary>
        /// Returns the clone to Java as a new local reference produced by ToLocalJniHandle, which
        /// the Java caller then owns.
        /// </summary>
        private static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
        }

        /// <summary>
        /// Protected override of the base clone hook. The clone itself is made by the Java
        /// cloneCurve method, and the result is wrapped as ECCurve.
        /// </summary>
        [Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
        {
            const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The null-forgiving operator assumes the Java method never returns null; a null
                // result would break the non-nullable return type without warning.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        private static  Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java-side entry for the two-element createRawPoint. Both field elements are borrowed, as
        /// the receiver is, before the call is forwarded to the managed override.
        /// </summary>
        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operator hides that a zero handle yields null here; the managed
            // CreateRawPoint accepts nullable arguments.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1));
        }

        /// <summary>
        /// Builds a point from two field elements by calling the Java createRawPoint method. A null
        /// argument is sent to Java as a null reference.
        /// </summary>
        [Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                // Arguments go in a stack buffer with one slot per Java parameter, in declaration
                // order. Changing the slot count or order without changing the id string would
                // call Java with mismatched arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The handle is read from the wrapper here but used only during the call. That is
                // why the finally block keeps p0 and p1 alive until the call returns.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Without these, the collector could finalise a wrapper after its handle was read,
                // releasing the Java reference while Java is still using it.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        private static  Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java-side entry for the array overload. The Java array is turned into a managed array,
        /// passed to the managed override, and copied back afterwards, so that elements the
        /// override replaces are visible to the Java caller.
        /// </summary>
        private static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the elements into a new managed array, which can be null when Java
            // passes null. This copy is why the copy-back below is needed.
            var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
            // The result is converted before the copy-back. The returned point therefore reflects
            // the call, while the array copy only passes element changes back to Java.
            var __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
            // Skipped when Java passed a null array, since there is then nothing to write back
            // into.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }

        /// <summary>
        /// Array overload of CreateRawPoint. The managed array is copied into a new Java array for
        /// the call, and Java's changes are copied back afterwards.
        /// </summary>
        [Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2)
        {
            const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
            // Built before the try block so that the finally block can always copy back and
            // release this Java array, even when the call throws.
            var native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The array slot carries the Java array copy, not the managed array. Java sees and
                // changes only that copy until CopyArray runs in the finally block.
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Copy-back and release happen only for a non-null p2, because only then is a
                // managed array present to receive the changes.
                if (p2 != null) {
                    // Runs even when the call throws, so p2 holds whatever Java wrote into the
                    // array up to the failure point.
                    JNIEnv.CopyArray (native_p2, p2);
                    // Frees the local reference that NewArray created. Without this, each call
                    // would leave a local reference until the JNI frame ends.
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps p0, p1 and p2 alive until after the Java call, so that their Java
                // references cannot be released during it.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        private static  Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        private static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
        }

        /// <summary>
        /// Turns a Java BigInteger into a field element of this curve by calling the Java
        /// fromBigInteger method. The parameter is declared non-nullable, but a null is still
        /// passed on to Java as a null reference.
        /// </summary>
        [Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger p0)
        {
            const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The null check protects against callers that ignore the non-nullable annotation;
                // Java then receives null instead of the code dereferencing it here.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the BigInteger wrapper alive until the Java call has returned, for the
                // same reason as in CreateRawPoint.
                GC.KeepAlive (p0);
            }
        }

        private static  Delegate GetGetMHandler ()
        {
            if (cb_getM == null)
                cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
            return cb_getM;
        }

        private static int n_GetM (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetM ();
        }

        /// <summary>
        /// Bound as a method, not a property, although it is a getter with the Java signature
        /// "()I". Its result is whatever Java getM returns.
        /// </summary>
        [Register ("getM", "()I", "GetGetMHandler")]
        public virtual unsafe int GetM ()
        {
            const string __id = "getM.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
