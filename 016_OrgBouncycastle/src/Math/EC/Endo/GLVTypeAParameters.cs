using System;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace Org.Bouncycastle.Math.EC.Endo
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/math/ec/endo/GLVTypeAParameters", DoNotGenerateAcw = true)]
    public class GLVTypeAParameters : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class itself, read from the type cache in _members rather than
        /// looked up again; new hides the base class's own class_ref.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's member cache, so base-class JNI calls
        /// resolve against this Java class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType record which Java class and managed type this wrapper
        /// was bound for; the base binding compares them with an instance's actual type when
        /// choosing how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a wrapper is needed for a Java object that already exists; transfer says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected GLVTypeAParameters (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member cache keyed on the JNI class name; each __id string below is a member name plus
        /// its JNI signature looked up here, so a string that does not match the Java class fails
        /// at the call that uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/GLVTypeAParameters", typeof (GLVTypeAParameters));

        /// <summary>
        /// Holds the delegate for the Java-to-managed path of getLambda; it stays null until
        /// GetGetLambdaHandler first runs and is reused after that.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Java 'erasure' requirements.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Naming", "CA1707:Remove the underscores from member name", Justification = "Required to satisfy Java 'erasure' requirements.")]
        static Delegate? cb_getLambda;
        /// <summary>
        /// Named as the handler by the Register attribute on Lambda's getter; it builds the
        /// native-callable delegate around n_GetLambda once and returns that same instance on later
        /// calls.
        /// </summary>
        static Delegate GetGetLambdaHandler ()
        {
            if (cb_getLambda is null)
                cb_getLambda = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLambda);
            return cb_getLambda;
        }

        /// <summary>
        /// Runs when Java calls getLambda: it finds the managed peer for the Java this without
        /// taking over that reference, reads Lambda (an override if one exists), and returns a new
        /// local reference for Java to receive.
        /// </summary>
        static IntPtr n_GetLambda (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Lambda);
        }

        /// <summary>
        /// Lazy delegate cache for getSplitParams, filled by GetGetSplitParamsHandler in the same
        /// way as cb_getLambda.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Java 'erasure' requirements.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Naming", "CA1707:Remove the underscores from member name", Justification = "Required to satisfy Java 'erasure' requirements.")]
        static Delegate? cb_getSplitParams;
        static Delegate GetGetSplitParamsHandler ()
        {
            if (cb_getSplitParams is null)
                cb_getSplitParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSplitParams);
            return cb_getSplitParams;
        }

        /// <summary>
        /// Mirrors n_GetLambda for getSplitParams, turning the managed ScalarSplitParameters result
        /// into a local reference.
        /// </summary>
        static IntPtr n_GetSplitParams (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SplitParams);
        }

        /// <summary>
        /// Reads the Java field i directly rather than calling getI, so an override of getI does
        /// not change what this returns; the getter takes ownership of the local reference returned
        /// by the field read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("i")]
        protected global::Java.Math.BigInteger? I {
            get {
                const string __id = "i.Ljava/math/BigInteger;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "i.Ljava/math/BigInteger;";
                // A local reference is made only for this field write and is deleted in finally,
                // so none is left behind even when SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// p0 and p1 fill the two BigInteger constructor slots and p2 fills the
        /// ScalarSplitParameters slot, in that order; a null argument is passed as a zero handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;)V", "")]
        public unsafe GLVTypeAParameters (Java.Math.BigInteger? p0, Java.Math.BigInteger? p1, Org.Bouncycastle.Math.EC.Endo.ScalarSplitParameters? p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when this managed object is being created as the peer of an
            // existing Java instance, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The Java object is built in two steps: StartCreateInstance creates it for the
                // actual managed type, SetHandle binds the returned local reference to this
                // wrapper and takes it over, and FinishCreateInstance completes construction with
                // the same arguments, so the peer is bound before construction ends.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;)V", this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI calls above return, because
                // only their raw handles were copied into __args.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Java 'erasure' requirements.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Naming", "CA1707:Remove the underscores from member name", Justification = "Required to satisfy Java 'erasure' requirements.")]
        static Delegate? cb_getI;
        static Delegate GetGetIHandler ()
        {
            if (cb_getI is null)
                cb_getI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetI);
            return cb_getI;
        }

        /// <summary>
        /// Calls GetI rather than reading the field, so a managed override of GetI is what the Java
        /// caller receives.
        /// </summary>
        static IntPtr n_GetI (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetI ());
        }

        /// <summary>
        /// Invokes Java getI as a virtual call with no arguments and wraps the returned local
        /// reference, taking ownership of it.
        /// </summary>
        [global::Android.Runtime.Register ("getI", "()Ljava/math/BigInteger;", "GetGetIHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetI ()
        {
            const string __id = "getI.()Ljava/math/BigInteger;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Follows the same call-and-wrap pattern as GetI, against getLambda.
        /// </summary>
        public virtual unsafe global::Java.Math.BigInteger? Lambda {
            [global::Android.Runtime.Register ("getLambda", "()Ljava/math/BigInteger;", "GetGetLambdaHandler")]
            get {
                const string __id = "getLambda.()Ljava/math/BigInteger;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The result is wrapped as ScalarSplitParameters, the type the getSplitParams signature
        /// declares.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Math.EC.Endo.ScalarSplitParameters? SplitParams {
            [global::Android.Runtime.Register ("getSplitParams", "()Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;", "GetGetSplitParamsHandler")]
            get {
                const string __id = "getSplitParams.()Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.ScalarSplitParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
