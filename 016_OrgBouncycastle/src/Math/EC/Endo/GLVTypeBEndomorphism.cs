/*
 * Binds the Java class GLVTypeBEndomorphism for .NET, pairing a managed wrapper with a JNI handle
 * and implementing IGLVEndomorphism through it. Managed callers reach the Java methods
 * hasEfficientPointMap, getPointMap and decomposeScalar through InvokeVirtual calls on the
 * _members cache. The protected Parameters property reads and writes the Java field parameters
 * directly. Each of those three methods also has a cb_/Get*Handler/n_* chain, used when Java calls
 * into a managed subclass: it turns JNI handles into wrappers on the way in and turns results back
 * into JNI values on the way out. The constructor creates the Java object from an ECCurve and a
 * GLVTypeBParameters before any call can succeed.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Org.Bouncycastle.Math.EC.Endo
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/math/ec/endo/GLVTypeBEndomorphism", DoNotGenerateAcw = true)]
    public class GLVTypeBEndomorphism : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism
    {
        /// <summary>
        /// JNI class handle taken from the peer-type cache in _members, as in GLVTypeAParameters.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points base-class JNI calls at this type's member cache instead of java.lang.Object's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
        /// this wrapper belongs to, so it can tell a managed subclass apart when dispatching.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java GLVTypeBEndomorphism reference; transfer decides who owns the
        /// reference afterwards.
        /// </summary>
        protected GLVTypeBEndomorphism(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Every __id string in this class, such as hasEfficientPointMap.()Z, is resolved against
        /// this cache as a member name plus its JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/endo/GLVTypeBEndomorphism", typeof(GLVTypeBEndomorphism));

        /// <summary>
        /// Lazily filled delegate for the Java-to-managed path of hasEfficientPointMap.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Java 'erasure' requirements.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Naming", "CA1707:Remove the underscores from member name", Justification = "Required to satisfy Java 'erasure' requirements.")]
        static Delegate? cb_hasEfficientPointMap;
        /// <summary>
        /// Named by the Register attribute on HasEfficientPointMap's getter; it creates the
        /// delegate around n_HasEfficientPointMap on first use and reuses it afterwards.
        /// </summary>
        static Delegate GetHasEfficientPointMapHandler()
        {
            if (cb_hasEfficientPointMap is null)
                cb_hasEfficientPointMap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasEfficientPointMap);
            return cb_hasEfficientPointMap;
        }

        /// <summary>
        /// Java-side entry for hasEfficientPointMap; it resolves the managed peer without taking
        /// the reference, and because a bool needs no reference handling the managed result is
        /// returned as it is.
        /// </summary>
        static bool n_HasEfficientPointMap(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeBEndomorphism>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasEfficientPointMap;
        }

        public virtual unsafe bool HasEfficientPointMap
        {
            [global::Android.Runtime.Register("hasEfficientPointMap", "()Z", "GetHasEfficientPointMapHandler")]
            get
            {
                // The JNI signature ()Z maps to a plain bool, so no local reference is created or
                // released here.
                const string __id = "hasEfficientPointMap.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Java 'erasure' requirements.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Naming", "CA1707:Remove the underscores from member name", Justification = "Required to satisfy Java 'erasure' requirements.")]
        static Delegate? cb_getPointMap;
        /// <summary>
        /// Builds and caches the delegate that lets Java's getPointMap reach n_GetPointMap.
        /// </summary>
        static Delegate GetGetPointMapHandler()
        {
            if (cb_getPointMap is null)
                cb_getPointMap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPointMap);
            return cb_getPointMap;
        }

        /// <summary>
        /// Returns a new local reference to whatever IECPointMap the managed PointMap yields, which
        /// may be an override's result.
        /// </summary>
        static IntPtr n_GetPointMap(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeBEndomorphism>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PointMap);
        }

        public virtual unsafe global::Org.Bouncycastle.Math.EC.IECPointMap? PointMap
        {
            [global::Android.Runtime.Register("getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;", "GetGetPointMapHandler")]
            get
            {
                const string __id = "getPointMap.()Lorg/bouncycastle/math/ec/ECPointMap;";
                // The returned local reference is wrapped as the IECPointMap interface the
                // signature declares, and the wrapper takes ownership of it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECPointMap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Accesses the Java field parameters directly, bypassing any Java getter; the getter takes
        /// ownership of the local reference from the field read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("parameters")]
        protected global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters? Parameters
        {
            get
            {
                const string __id = "parameters.Lorg/bouncycastle/math/ec/endo/GLVTypeBParameters;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "parameters.Lorg/bouncycastle/math/ec/endo/GLVTypeBParameters;";
                // The temporary local reference exists only for the field write and is released in
                // finally, whether or not SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// p0 is the ECCurve and p1 the GLVTypeBParameters, passed to Java in that order; a null
        /// argument becomes a zero handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/endo/GLVTypeBParameters;)V", "")]
        public unsafe GLVTypeBEndomorphism(Org.Bouncycastle.Math.EC.ECCurve? p0, Org.Bouncycastle.Math.EC.Endo.GLVTypeBParameters? p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this wrapper is being built as the peer of a Java
            // instance that already exists.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // StartCreateInstance creates the Java object for the actual managed type,
                // SetHandle binds and takes over the returned local reference, and
                // FinishCreateInstance completes construction with the same two arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/endo/GLVTypeBParameters;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/endo/GLVTypeBParameters;)V", this, __args);
            }
            finally
            {
                // Keeps p0 and p1 reachable until the JNI calls above finish, since __args holds
                // only their raw handles.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Passes the scalar as its raw handle and copies the returned Java BigInteger array into a
        /// managed array, taking ownership of the array reference; the element count is whatever
        /// the Java method returns.
        /// </summary>
        [global::Android.Runtime.Register("decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;", "GetDecomposeScalar_Ljava_math_BigInteger_Handler")]
        public virtual unsafe global::Java.Math.BigInteger[]? DecomposeScalar(global::Java.Math.BigInteger? p0)
        {
            const string __id = "decomposeScalar.(Ljava/math/BigInteger;)[Ljava/math/BigInteger;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (global::Java.Math.BigInteger[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Math.BigInteger));
            }
            finally
            {
                // Keeps the scalar's wrapper alive until the Java call has returned.
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Lazily filled delegate for Java calls to decomposeScalar that must reach managed code.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Java 'erasure' requirements.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Naming", "CA1707:Remove the underscores from member name", Justification = "Required to satisfy Java 'erasure' requirements.")]
        static Delegate? cb_decomposeScalar_Ljava_math_BigInteger_;
        /// <summary>
        /// Unlike the other handlers, this one wraps a three-argument delegate, the extra IntPtr
        /// being the scalar's handle.
        /// </summary>
        static Delegate GetDecomposeScalar_Ljava_math_BigInteger_Handler()
        {
            if (cb_decomposeScalar_Ljava_math_BigInteger_ is null)
                cb_decomposeScalar_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DecomposeScalar_Ljava_math_BigInteger_);
            return cb_decomposeScalar_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Wraps the incoming scalar handle without taking it over, because the reference belongs
        /// to the Java caller, calls DecomposeScalar (an override if present), then turns the
        /// managed result back into a new Java array with NewArray.
        /// </summary>
        static IntPtr n_DecomposeScalar_Ljava_math_BigInteger_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeBEndomorphism>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.DecomposeScalar(p0);
            return JNIEnv.NewArray(__ret);
        }

    }
}
