/*
 * Wraps a Java object of the class named in its Register attribute, built from four BigInteger
 * values and read back through getA, getP, getQ and getY. Because it implements IKeySpec, it can
 * be passed wherever a Java KeySpec is expected. The constructor hands the four values to the Java
 * constructor through the static _members table and then attaches the resulting handle. Each
 * getter invokes the matching Java method and wraps the reference it returns. A lazily created
 * delegate and an n_ entry point per getter let Java calls reach a managed override of that
 * getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Spec
{
    /// <summary>
    /// Binds the existing Java class at this JNI path, so no Java wrapper class is produced for
    /// this type.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/jce/spec/GOST3410PublicKeySpec", DoNotGenerateAcw=true)]
    public class GOST3410PublicKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Class handle taken from the peer table, available to other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Member table through which the base class makes its JNI calls for this class.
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
        /// Java class for this binding level, which the runtime compares with an instance's type to
        /// detect managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override unsafe global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with the Java class in _members.
        /// </summary>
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
        /// Used to wrap an existing Java object. No Java constructor runs, and transfer decides who
        /// owns javaReference afterwards.
        /// </summary>
        protected GOST3410PublicKeySpec(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object. Any null BigInteger is passed as a Java null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe GOST3410PublicKeySpec (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2, global::Java.Math.BigInteger? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already attached, so the peer never gets a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Four slots, one per parameter, in signature order. Adding or reordering
                // parameters means changing the count, the slots and both signature strings
                // together.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                // Allocates the Java instance for the runtime type of this, which may be a managed
                // subclass rather than this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this.GetType (), __args);
                // This must come before FinishCreateInstance, which is given this and needs its
                // handle. The peer takes ownership of the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments used to start
                // the instance.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Keeps the four argument wrappers alive until the JNI calls return, since __args
                // holds only their raw handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Cached delegate for getA, created on first request.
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
        /// Runs when Java calls getA on an instance whose managed type overrides GetA.
        /// </summary>
        static global::System.IntPtr n_GetA (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for native__this without taking ownership of the caller's
            // reference.
            global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result into a local reference that Java receives as the return
            // value.
            return JNIEnv.ToLocalJniHandle (__this.GetA ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java's getA virtually, so any Java-side override is the one that runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::Android.Runtime.Register ("getA", "()Ljava/math/BigInteger;", "GetGetAHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetA ()
        {
            const string __id = "getA.()Ljava/math/BigInteger;";
            try {
                // No arguments are passed, matching the empty parameter list in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes the returned local reference, and a Java null yields null.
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
            global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetP ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getP through the same virtual-call path as GetA.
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
            global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetQ ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getQ through the same virtual-call path as GetA.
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
        /// Cached delegate for getY. It is the only getter here that has no match in the
        /// three-value parameter-set class.
        /// </summary>
        static Delegate? cb_getY;
#pragma warning disable 0169
        static Delegate GetGetYHandler ()
        {
            if (cb_getY == null)
                cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetY);
            return cb_getY;
        }

        /// <summary>
        /// Java-to-managed entry for getY, following the same lookup and return conversion as
        /// n_GetA.
        /// </summary>
        static global::System.IntPtr n_GetY (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.GOST3410PublicKeySpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetY ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's getY result as a BigInteger wrapper, or null when Java returns null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "https://github.com/dotnet/runtime/issues/92334, https://github.com/dotnet/android/issues/7831")]
        [global::Android.Runtime.Register ("getY", "()Ljava/math/BigInteger;", "GetGetYHandler")]
        public virtual unsafe global::Java.Math.BigInteger? GetY ()
        {
            const string __id = "getY.()Ljava/math/BigInteger;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Its JNI path must match the Register attribute on the class, because both name the same
        /// Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/spec/GOST3410PublicKeySpec", typeof (GOST3410PublicKeySpec));
    }
}
