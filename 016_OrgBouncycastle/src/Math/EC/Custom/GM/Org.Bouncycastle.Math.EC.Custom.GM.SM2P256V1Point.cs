/*
 * Lets managed code operate on a Java elliptic-curve point class from bouncycastle through JNI,
 * covering add, negate, twice and detach. Managed calls go through the static _members table to
 * the Java methods by name and signature, and the Java references they return are wrapped as
 * managed ECPoint objects. When Java calls these methods on a managed subclass, the n_ callbacks
 * find the managed peer and run its override. There is no public constructor; the only constructor
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.GM
{
    /// <summary>
    /// The Register name ties this managed type to the Java point class, and DoNotGenerateAcw stops
    /// a Java-side wrapper from being generated for it.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/gm/SM2P256V1Point", DoNotGenerateAcw = true)]
    public class SM2P256V1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp
    {
        /// <summary>
        /// This lookup table for the point type is shared by all instances and used for every call
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/custom/gm/SM2P256V1Point", typeof(SM2P256V1Point));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The only constructor wraps an existing Java point; transfer says whether this wrapper
        /// takes over that reference.
        /// </summary>
        protected SM2P256V1Point(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the delegate for the add callback; the handler below builds it on first request.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// The Java-to-managed route for add. It looks up this point and the argument without
        /// taking over their references, runs the managed Add, and returns a new local reference to
        /// the result.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // With DoNotTransfer, native_p0 stays owned by Java, so this wrapper does not release
            // it.
            global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Add(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
        [Register("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint? Add(global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            // The id pairs the Java name add with its signature: one ECPoint in, one ECPoint out.
            const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null point becomes IntPtr.Zero and reaches Java as null, and the Java add
                // decides what happens then.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0's wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for detach. The member is protected, so only this type and
        /// its subclasses can call or override it.
        /// </summary>
        static Delegate? cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Routes Java detach to the managed Detach and hands its result back as a local reference.
        /// </summary>
        static IntPtr n_Detach(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Detach();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Point']/method[@name='detach' and count(parameter)=0]"
        [Register("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        protected unsafe override global::Org.Bouncycastle.Math.EC.ECPoint? Detach()
        {
            // Calls Java detach with no arguments and wraps the point it returns, taking over the
            // local reference.
            const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback delegate for negate, built on first request.
        /// </summary>
        static Delegate? cb_negate;
#pragma warning disable 0169
        static Delegate GetNegateHandler()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Routes Java negate to the managed Negate of the peer.
        /// </summary>
        static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Negate();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Point']/method[@name='negate' and count(parameter)=0]"
        [Register("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint? Negate()
        {
            // Java computes the returned point, and this side only wraps it.
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the callback delegate for twice, built on first request.
        /// </summary>
        static Delegate? cb_twice;
#pragma warning disable 0169
        static Delegate GetTwiceHandler()
        {
            if (cb_twice == null)
                cb_twice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Twice);
            return cb_twice;
        }

        /// <summary>
        /// Routes Java twice to the managed Twice of the peer and returns the result as a local
        /// reference.
        /// </summary>
        static IntPtr n_Twice(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.GM.SM2P256V1Point>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Twice();
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.gm']/class[@name='SM2P256V1Point']/method[@name='twice' and count(parameter)=0]"
        [Register("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        public unsafe override global::Org.Bouncycastle.Math.EC.ECPoint? Twice()
        {
            // Calls Java twice with no arguments and wraps the point that comes back.
            const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
