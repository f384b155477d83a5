/*
 * Exposes a Java elliptic-curve point class to .NET through JNI, for calls from managed code and
 * overrides by managed subclasses. Each bound member follows one layout: a managed member forwards
 * through _members with a name-plus-signature id, an n_ callback lets Java reach a managed
 * override, and a cached handler delegate links the two. There is no public constructor, so
 * instances only come from wrapping Java objects, such as points returned by the curve binding.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    /// <summary>
    /// Maps this type to its Java class. No Java wrapper class is produced for this type itself.
    /// </summary>
    [Register("org/bouncycastle/math/ec/custom/sec/SecT193R2Point", DoNotGenerateAcw = true)]
    public class SecT193R2Point : ECPoint.AbstractF2m
    {
        /// <summary>
        /// JNI handle of the point's Java class, taken from _members. It hides the base's
        /// class_ref.
        /// </summary>
        internal new static nint class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to the inherited invocation code.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold properties report the Java class and managed type held in _members.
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
        /// The only constructor. It wraps an existing Java point, and transfer decides whether that
        /// reference is adopted.
        /// </summary>
        protected SecT193R2Point(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached delegate for n_GetCompressionYTilde, created on first request.
        /// </summary>
        static Delegate? cb_getCompressionYTilde;
        static Delegate GetGetCompressionYTildeHandler ()
        {
            if (cb_getCompressionYTilde == null)
                cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
            return cb_getCompressionYTilde;
        }

        /// <summary>
        /// Java's entry point to a managed override of CompressionYTilde. The DoNotTransfer lookup
        /// leaves native__this owned by Java.
        /// </summary>
        static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CompressionYTilde;
        }

        /// <summary>
        /// Returns the boolean from Java's getCompressionYTilde, with signature "()Z". Managed
        /// overrides that call base reach the Java implementation non-virtually rather than
        /// recursing.
        /// </summary>
        protected override unsafe bool CompressionYTilde {
            [Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
            get {
                const string __id = "getCompressionYTilde.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for n_Add_Lorg_bouncycastle_math_ec_ECPoint_.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// Wraps the Java argument point without owning it and returns the managed sum as a new
        /// local reference for Java.
        /// </summary>
        static nint n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (nint jnienv, nint native__this, nint native_p0)
        {
            var __this = GetObject<SecT193R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Add (p0));
        }

        /// <summary>
        /// Sends p0's handle, or Java null when p0 is null, to Java's add. The result comes back as
        /// a point wrapper that adopts the local reference.
        /// </summary>
        [Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until Java has finished using its handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_Detach.
        /// </summary>
        static Delegate? cb_detach;
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Converts the managed Detach result into a local reference that Java owns.
        /// </summary>
        static nint n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Detach ());
        }

        /// <summary>
        /// Returns Java's detach result. The ! asserts it is non-null.
        /// </summary>
        [Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
        {
            const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for n_Negate.
        /// </summary>
        static Delegate? cb_negate;
        static Delegate GetNegateHandler ()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides Negate.
        /// </summary>
        static nint n_Negate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Negate ());
        }

        /// <summary>
        /// Returns the point from Java's negate, with no arguments; a zero handle yields null.
        /// </summary>
        [Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
        {
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for n_Twice.
        /// </summary>
        static Delegate? cb_twice;
        static Delegate GetTwiceHandler ()
        {
            if (cb_twice == null)
                cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
            return cb_twice;
        }

        /// <summary>
        /// Routes Java's call to the managed Twice, including any override.
        /// </summary>
        static nint n_Twice (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<SecT193R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Twice ());
        }

        /// <summary>
        /// Returns the point from Java's twice, with signature
        /// "()Lorg/bouncycastle/math/ec/ECPoint;", adopting the local reference.
        /// </summary>
        [Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
        {
            const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table for the point's Java class. Every call above resolves its method lookups
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT193R2Point", typeof (SecT193R2Point));
    }
}
