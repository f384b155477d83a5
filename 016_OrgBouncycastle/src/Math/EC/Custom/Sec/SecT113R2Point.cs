/*
 * Makes a Java point class for this curve family usable from .NET as a subclass of
 * ECPoint.AbstractF2m; all of its arithmetic runs in Java. The Add, Negate and Twice methods, the
 * Detach hook and the CompressionYTilde getter each pass their call to the Java method of the same
 * name through the shared _members table, and wrap the reference that comes back as a new ECPoint.
 * Java can in turn reach managed overrides through the n_ callbacks, whose delegates are cached in
 * the cb_ fields on first use. The class has only a handle-wrapping constructor, so managed code
 * gets instances by wrapping references Java has already made, for example points returned from
 * the curve's CreateRawPoint, or through a subclass.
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
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecT113R2Point']"
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecT113R2Point", DoNotGenerateAcw = true)]
    public class SecT113R2Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m
    {
        /// <summary>
        /// Lazily filled cache for the CompressionYTilde callback. The other cb_ fields hold the
        /// delegates for add, detach, negate and twice in the same way.
        /// </summary>
        private static global::System.Delegate? cb_getCompressionYTilde;
        private static global::System.Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        private static global::System.Delegate? cb_detach;
        private static global::System.Delegate? cb_negate;
        private static global::System.Delegate? cb_twice;

        /// <summary>
        /// Binds to the Java point class. Every id string in this class is resolved against it,
        /// separately from the curve class's own table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT113R2Point", typeof (SecT113R2Point));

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

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor. It wraps an existing Java point, and transfer decides whether the
        /// wrapper adopts the reference or only borrows it.
        /// </summary>
        protected SecT113R2Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        private static  Delegate GetGetCompressionYTildeHandler ()
        {
            if (cb_getCompressionYTilde == null)
                cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
            return cb_getCompressionYTilde;
        }

        /// <summary>
        /// Java-side entry. It borrows the receiver, finds its managed peer and returns the
        /// property value unchanged as a JNI boolean.
        /// </summary>
        private static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CompressionYTilde;
        }

        /// <summary>
        /// A protected bool read from Java getCompressionYTilde. Only the Java side decides its
        /// value unless a managed subclass overrides the property.
        /// </summary>
        protected override unsafe bool CompressionYTilde {
            [Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
            get {
                const string __id = "getCompressionYTilde.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        private static  Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// The argument handle is borrowed. The point that Add returns goes back to Java as a fresh
        /// local reference, which the Java caller then owns.
        /// </summary>
        private static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Add (p0));
        }

        /// <summary>
        /// Adds two points in Java and returns the new point wrapped. A null argument is sent to
        /// Java as a null reference, and what happens next is up to Java.
        /// </summary>
        [Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument is read from the wrapper's handle. The finally block keeps p0 alive
                // so that this handle stays valid until Java returns.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Without this, p0 could be collected once its handle has been read, and its Java
                // reference could be released during the call.
                GC.KeepAlive (p0);
            }
        }

        private static  Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
            return cb_detach;
        }

        private static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Detach ());
        }

        /// <summary>
        /// Protected hook that returns a point from Java detach. The result is wrapped as a general
        /// ECPoint, because the signature does not fix the returned subclass.
        /// </summary>
        [Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
        {
            const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        private static  Delegate GetNegateHandler ()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        private static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Negate ());
        }

        /// <summary>
        /// Returns a new point from Java negate. The receiver is left as it is, and
        /// TransferLocalRef makes the wrapper adopt the returned reference.
        /// </summary>
        [Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
        {
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        private static  Delegate GetTwiceHandler ()
        {
            if (cb_twice == null)
                cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
            return cb_twice;
        }

        private static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT113R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Twice ());
        }

        /// <summary>
        /// Returns a new point from Java twice. It has no arguments, so only the receiver's handle
        /// is passed and nothing needs to be kept alive.
        /// </summary>
        [Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
        {
            const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The null-forgiving operator assumes Java always returns a point here, as do the
                // other point-returning calls in this class.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

    }
}
