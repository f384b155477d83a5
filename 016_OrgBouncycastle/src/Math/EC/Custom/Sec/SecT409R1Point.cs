/*
 * Wraps the Java class org/bouncycastle/math/ec/custom/sec/SecT409R1Point so managed code can call
 * its add, negate, twice and detach operations and read its compression flag. Outgoing calls look
 * up the Java method in the static _members table by name and JNI signature, make a virtual call
 * and wrap the returned point. The wrapper takes over the returned local reference. Calls from
 * Java enter through the n_ methods, whose delegates the Get...Handler methods build on first
 * request and cache; they dispatch to the overridable managed members. Only the handle-wrapping
 * constructor exists, so managed code gets instances by wrapping existing Java points, not by
 * creating them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace Org.Bouncycastle.Math.EC.Custom.Sec
{
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecT409R1Point", DoNotGenerateAcw = true)]
    public class SecT409R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m
    {
        /// <summary>
        /// JNI handle of the Java point class, from _members; hides the base member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base machinery this type's member table, and ThresholdClass and ThresholdType
        /// below report the same class and managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor: wraps an existing Java point reference, with transfer deciding
        /// whether the wrapper takes ownership of it.
        /// </summary>
        protected SecT409R1Point(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached delegate for Java calls to getCompressionYTilde; null until its handler first
        /// runs, then reused, as for every cb_ field here.
        /// </summary>
        static Delegate? cb_getCompressionYTilde;
#pragma warning disable 0169
        static Delegate GetGetCompressionYTildeHandler()
        {
            if (cb_getCompressionYTilde is not null)
                return cb_getCompressionYTilde;
            cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetCompressionYTilde);
            return cb_getCompressionYTilde;
        }

        /// <summary>
        /// Runs when Java calls getCompressionYTilde; the object is wrapped without taking
        /// ownership and the virtual property is read, so an override answers.
        /// </summary>
        static bool n_GetCompressionYTilde(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CompressionYTilde;
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses read it from managed code; Java reaches it through
        /// n_GetCompressionYTilde.
        /// </summary>
        protected unsafe override bool CompressionYTilde {
            [global::Android.Runtime.Register("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
            get {
            const string __id = "getCompressionYTilde.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        } }

        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ is not null)
                return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
            cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// The other point's handle is wrapped without taking ownership; a null handle becomes a
        /// null p0 before Add runs.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Add(p0));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint Add(global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null point is passed to Java as null; no check here rejects it.
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the p0 wrapper reachable, and its handle valid, until the Java call
                // returns.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler()
        {
            if (cb_detach is not null)
                return cb_detach;
            cb_detach = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Java calls detach through here, and the result goes back as a fresh local reference that
        /// Java owns.
        /// </summary>
        static IntPtr n_Detach(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Detach());
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses call it from managed code; the returned wrapper takes over
        /// the call's local reference.
        /// </summary>
        [global::Android.Runtime.Register("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        protected unsafe override global::Org.Bouncycastle.Math.EC.ECPoint Detach()
        {
            const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static Delegate? cb_negate;
#pragma warning disable 0169
        static Delegate GetNegateHandler()
        {
            if (cb_negate is not null)
                return cb_negate;
            cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Java calls negate through here; Negate is virtual, so a managed override answers.
        /// </summary>
        static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Negate());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint Negate()
        {
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                // A virtual call, so a Java subclass's negate runs if the object is one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        static Delegate? cb_twice;
#pragma warning disable 0169
        static Delegate GetTwiceHandler()
        {
            if (cb_twice is not null)
                return cb_twice;
            cb_twice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Twice);
            return cb_twice;
        }

        /// <summary>
        /// Java calls twice through here, and the resulting point goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_Twice(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT409R1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Twice());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint Twice()
        {
            const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                // The result handle is wrapped as an ECPoint, the declared return type, and the
                // wrapper takes over its local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// The one member table for this point class, keyed by the Java class name and bound to
        /// this managed type; class_ref and every method lookup above use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT409R1Point", typeof (SecT409R1Point));
    }
}
