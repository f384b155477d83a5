/*
 * Wraps a Java object of the class named in the Register attribute, so managed code can build one
 * from three BigInteger values and read three BigInteger values back through getA, getP and getQ.
 * Managed-to-Java calls go through the static _members table, which pairs that Java class with
 * this managed type and resolves constructors and methods from name and signature strings. The
 * constructor runs in three steps: start the Java instance, attach its handle, then finish. Each
 * getter asks the Java object for its value and wraps the returned reference. The n_ callbacks run
 * the other way, so Java code calling getA, getP or getQ reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Spec
{
    /// <summary>
    /// DoNotGenerateAcw=true binds an existing Java class, so no Java wrapper class is produced for
    /// this type. The Register string is the JNI class path that every lookup in _members uses.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec", DoNotGenerateAcw=true)]
    public class GOST3410PublicKeyParameterSetSpec : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI class handle for this Java class, read from the shared peer table rather than looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's member table, so its own JNI calls resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// level stands for. The runtime compares them with an instance's actual type to tell a
        /// managed subclass from this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs. The transfer
        /// value says whether this peer takes over javaReference or leaves it with the caller.
        /// </summary>
        protected GOST3410PublicKeyParameterSetSpec(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance. A null argument reaches Java as a null reference, because
        /// its handle becomes IntPtr.Zero.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe GOST3410PublicKeyParameterSetSpec (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this peer, so creating
            // another one would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three stack slots in the order of the constructor signature. The slot order and
                // the signature string must agree, or Java receives the values in the wrong
                // parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Passing this.GetType() instead of the declared type lets a managed subclass be
                // created as its own Java counterpart class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this.GetType (), __args);
                // The handle is attached before FinishCreateInstance, which is given this and
                // works with its handle. TransferLocalRef makes the peer the owner of the returned
                // local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Keeps each argument wrapper reachable until the JNI calls are done. Only raw
                // handles sit in __args, so a wrapper collected early could release a reference
                // Java is still reading.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Delegate for the getA callback, created on the first GetGetAHandler call and reused
        /// after that.
        /// </summary>
        static Delegate? cb_getA;
#pragma warning disable 0169
        static Delegate GetGetAHandler ()
        {
            if (cb_getA == null)
                cb_getA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetA);
            return cb_getA;
        }

        /// <summary>
        /// Entry point when Java calls getA on an object whose managed type overrides GetA. jnienv
        /// and native__this are the raw JNI environment and object reference.
        /// </summary>
        static global::System.IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller, so the lookup
            // finds or wraps the peer without taking the reference over.
            global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetA ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's getA virtually, so a Java-side override runs. The wrapper takes over the
        /// returned local reference, and a Java null becomes null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::Android.Runtime.Register ("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetA ()
        {
            // The id joins the Java method name and JNI signature, and the peer table resolves it
            // to the method it calls.
            const string __id = "getA.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_getP;
#pragma warning disable 0169
        static Delegate GetGetPHandler ()
        {
            if (cb_getP == null)
                cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
            return cb_getP;
        }

        static global::System.IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetP ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Same path as GetA, against Java's getP.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::Android.Runtime.Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetP ()
        {
            const string __id = "getP.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_getQ;
#pragma warning disable 0169
        static Delegate GetGetQHandler ()
        {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
            return cb_getQ;
        }

        static global::System.IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeyParameterSetSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetQ ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Same path as GetA, against Java's getQ.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::Android.Runtime.Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetQ ()
        {
            const string __id = "getQ.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Declared last, but it is the only static here with an initializer, so type
        /// initialization sets it before any member above reads it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/spec/GOST3410PublicKeyParameterSetSpec", typeof (GOST3410PublicKeyParameterSetSpec));
    }
}
