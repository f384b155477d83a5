/*
 * Exposes a Java linear-algebra class and its two nested classes to C# by forwarding each call
 * through JNI to the Java implementation. Every call follows the same path. Argument wrappers are
 * reduced to raw JNI handles, with null becoming a zero handle, and managed arrays are copied into
 * temporary Java arrays. The Java method is then found in the per-class member table by its
 * name-and-signature string and invoked, and the returned local reference is wrapped back into a
 * managed object. The nested classes also register callback handlers, so that Java calls to their
 * getters reach managed subclasses that override them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
    /// <summary>
    /// Binds to the existing Java class named here. DoNotGenerateAcw means no Java wrapper class is
    /// produced for this type. Because the class is sealed, no managed override can exist, so its
    /// static methods need no callback handlers.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GoppaCode", DoNotGenerateAcw=true)]
    public sealed class GoppaCode : global::Java.Lang.Object {
        /// <summary>
        /// Caches the JNI class reference and method IDs for the Java class. Every call below
        /// resolves its target here by an id string, so each string must match the Java method's
        /// name and signature exactly or the lookup fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GoppaCode", typeof (GoppaCode));

        /// <summary>
        /// Raw JNI class handle resolved through _members. The new modifier hides the base member
        /// of the same name, so callers get this class's handle rather than the base one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so shared infrastructure
        /// resolves methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This and ThresholdType report to the base Java.Lang.Object which Java class and managed
        /// type this binding stands for. Both come from the same _members table.
        /// </summary>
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
        /// Wraps an already existing Java object. transfer decides whether this wrapper takes over
        /// the given reference and later releases it, or leaves it with the caller. GetObject
        /// relies on this constructor when a Java result needs a managed wrapper.
        /// </summary>
        internal GoppaCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Lookup key in the form name, dot, JNI signature. The return type in the signature is the
        /// nested class, written with a dollar sign as Java names it.
        /// </summary>
        const string id_computeSystematicForm_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Matrix_Ljava_security_SecureRandom_ = "computeSystematicForm.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/security/SecureRandom;)Lorg/bouncycastle/pqc/math/linearalgebra/GoppaCode$MaMaPe;";

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode']/method[@name='computeSystematicForm' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[2][@type='java.security.SecureRandom']]"
        [Register ("computeSystematicForm", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Ljava/security/SecureRandom;)Lorg/bouncycastle/pqc/math/linearalgebra/GoppaCode$MaMaPe;", "")]
        public static unsafe GoppaCode.MaMaPe ComputeSystematicForm (GF2Matrix p0, global::Java.Security.SecureRandom p1)
        {
            // The try/finally keeps the argument wrappers alive until the call has returned, even
            // when the Java method throws.
            try {
                // The argument buffer lives on the stack only for this call. Its two slots follow
                // the order of the Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null wrapper is passed as a zero handle, which Java receives as null. How null
                // is handled is left to the Java method.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Static call that returns a JNI local reference. A Java exception raised during
                // the call surfaces as a managed exception, and the finally still runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod (id_computeSystematicForm_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Matrix_Ljava_security_SecureRandom_, __args);
                // TransferLocalRef gives the local reference to the returned wrapper, which
                // becomes responsible for releasing it. A zero handle, meaning Java returned null,
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MaMaPe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only raw handles went to Java, so the wrappers must stay reachable until the
                // call ends. Otherwise a collected wrapper could release its Java reference
                // mid-call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same key format: two object parameters, returning the Java matrix type.
        /// </summary>
        const string id_createCanonicalCheckMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2mField_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = "createCanonicalCheckMatrix.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode']/method[@name='createCanonicalCheckMatrix' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM']]"
        [Register ("createCanonicalCheckMatrix", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "")]
        public static unsafe GF2Matrix CreateCanonicalCheckMatrix (GF2mField p0, PolynomialGF2mSmallM p1)
        {
            // Same marshaling pattern as ComputeSystematicForm: handles in, local reference
            // wrapped on return, wrappers kept alive in finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (id_createCanonicalCheckMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2mField_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_, __args);
                // The result is wrapped as GF2Matrix, or is null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The final parameter is a Java array of polynomial objects, shown by the leading bracket
        /// in its signature.
        /// </summary>
        const string id_syndromeDecode_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Vector_Lorg_bouncycastle_pqc_math_linearalgebra_GF2mField_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_ = "syndromeDecode.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Vector;Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Vector;";

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode']/method[@name='syndromeDecode' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Vector'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM'] and parameter[4][@type='org.bouncycastle.pqc.math.linearalgebra.PolynomialGF2mSmallM[]']]"
        [Register ("syndromeDecode", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Vector;Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;[Lorg/bouncycastle/pqc/math/linearalgebra/PolynomialGF2mSmallM;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2Vector;", "")]
        public static unsafe GF2Vector SyndromeDecode (GF2Vector p0, GF2mField p1, PolynomialGF2mSmallM p2, PolynomialGF2mSmallM[] p3)
        {
            // Creates a temporary Java array holding the handles of p3's elements. This happens
            // before the try, so a failure here skips the cleanup below.
            var p3_ = JNIEnv.NewArray<Org.Bouncycastle.Pqc.Math.Linearalgebra.PolynomialGF2mSmallM> (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The array handle is passed as is, so Java sees the temporary copy, not the
                // managed array.
                __args [3] = new JniArgumentValue (p3_);
                var __rm = _members.StaticMethods.InvokeObjectMethod (id_syndromeDecode_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Vector_Lorg_bouncycastle_pqc_math_linearalgebra_GF2mField_Lorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_arrayLorg_bouncycastle_pqc_math_linearalgebra_PolynomialGF2mSmallM_, __args);
                // Wraps the returned vector, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Vector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The copy-back and release run only for a non-null p3, since only then was a Java
                // array built to release.
                if (p3 != null) {
                    // Copies the Java array's elements back into p3, so any slot the Java method
                    // replaced is seen by the caller. This runs even when the call throws.
                    JNIEnv.CopyArray (p3_, p3);
                    // Frees the temporary array's local reference. Without this, local references
                    // would pile up when the method is called repeatedly on one thread.
                    JNIEnv.DeleteLocalRef (p3_);
                }
                // All four wrappers, p3 included, are kept reachable until after the call and the
                // copy-back.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Nested Java class holding two matrices and a permutation, exposed through its getters.
        /// ComputeSystematicForm returns an instance of it. It is public and not sealed, and its
        /// getters are virtual with registered handlers, so managed code can subclass it.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GoppaCode$MaMaPe", DoNotGenerateAcw=true)]
        public class MaMaPe : global::Java.Lang.Object {

            /// <summary>
            /// A separate member table for the nested class, keyed by its dollar-sign JNI name. Its
            /// lookups do not mix with the outer class's table.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GoppaCode$MaMaPe", typeof (MaMaPe));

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
            /// Wraps an existing Java instance. It is protected so that subclasses and the runtime
            /// can build wrappers around handles they already hold.
            /// </summary>
            protected MaMaPe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode.MaMaPe']/constructor[@name='GoppaCode.MaMaPe' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[2][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[3][@type='org.bouncycastle.pqc.math.linearalgebra.Permutation']]"
            [Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)V", "")]
            public unsafe MaMaPe (GF2Matrix p0, GF2Matrix p1, Permutation p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already set when this object is created as the managed peer of a
                // Java object under construction. Returning early avoids creating a second Java
                // instance.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Three argument slots, in the order of the Java constructor's parameters:
                    // first matrix, second matrix, permutation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    // Allocates the Java object for GetType(), the wrapper's runtime type, so a
                    // managed subclass gets its own Java class rather than the base one.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)V", GetType (), __args);
                    // The handle is bound before the Java constructor runs. Any callback made
                    // during construction can then find this managed peer.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object that was just allocated and bound.
                    _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;)V", this, __args);
                } finally {
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
                    GC.KeepAlive (p2);
                }
            }

            /// <summary>
            /// Cached marshaling delegate for the getFirstMatrix callback. It is built lazily by
            /// the handler below.
            /// </summary>
            static Delegate cb_getFirstMatrix;
            #pragma warning disable 0169
            /// <summary>
            /// Named in FirstMatrix's Register attribute and used when a managed subclass is
            /// registered with Java. It builds the delegate on first use and returns the cached one
            /// afterwards.
            /// </summary>
            static Delegate GetGetFirstMatrixHandler ()
            {
                if (cb_getFirstMatrix == null)
                    cb_getFirstMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstMatrix);
                return cb_getFirstMatrix;
            }

            /// <summary>
            /// Java calls this when it invokes getFirstMatrix on an object whose managed type has
            /// the handler registered. It finds the wrapper for the Java this without taking its
            /// reference, reads the possibly overridden property, and returns a new local reference
            /// for Java to own.
            /// </summary>
            static IntPtr n_GetFirstMatrix (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MaMaPe __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MaMaPe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.FirstMatrix);
            }
#pragma warning restore 0169

            /// <summary>
            /// Lookup key for the no-argument getter.
            /// </summary>
            const string id_getFirstMatrix = "getFirstMatrix.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode.MaMaPe']/method[@name='getFirstMatrix' and count(parameter)=0]"
            public virtual unsafe GF2Matrix FirstMatrix {
                [Register ("getFirstMatrix", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetFirstMatrixHandler")]
                get {
                    // A virtual call, so Java-side overrides apply. The result takes over the
                    // returned local reference and is null when Java returns null.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod (id_getFirstMatrix, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached delegate for the getPermutation callback, built on first use by the handler
            /// below.
            /// </summary>
            static Delegate cb_getPermutation;
            #pragma warning disable 0169
            static Delegate GetGetPermutationHandler ()
            {
                if (cb_getPermutation == null)
                    cb_getPermutation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermutation);
                return cb_getPermutation;
            }

            /// <summary>
            /// Same callback path as n_GetFirstMatrix, but it reads Permutation.
            /// </summary>
            static IntPtr n_GetPermutation (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MaMaPe __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MaMaPe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Permutation);
            }
#pragma warning restore 0169

            const string id_getPermutation = "getPermutation.()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;";
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode.MaMaPe']/method[@name='getPermutation' and count(parameter)=0]"
            public virtual unsafe Permutation Permutation {
                [Register ("getPermutation", "()Lorg/bouncycastle/pqc/math/linearalgebra/Permutation;", "GetGetPermutationHandler")]
                get {
                    // A virtual Java call with no arguments. The returned local reference passes
                    // to the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.Permutation> (_members.InstanceMethods.InvokeVirtualObjectMethod (id_getPermutation, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Cached delegate for the getSecondMatrix callback.
            /// </summary>
            static Delegate cb_getSecondMatrix;
            #pragma warning disable 0169
            static Delegate GetGetSecondMatrixHandler ()
            {
                if (cb_getSecondMatrix == null)
                    cb_getSecondMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondMatrix);
                return cb_getSecondMatrix;
            }

            /// <summary>
            /// Same callback path as n_GetFirstMatrix, but it reads SecondMatrix.
            /// </summary>
            static IntPtr n_GetSecondMatrix (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MaMaPe __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MaMaPe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SecondMatrix);
            }
#pragma warning restore 0169

            const string id_getSecondMatrix = "getSecondMatrix.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode.MaMaPe']/method[@name='getSecondMatrix' and count(parameter)=0]"
            public virtual unsafe GF2Matrix SecondMatrix {
                [Register ("getSecondMatrix", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetSecondMatrixHandler")]
                get {
                    // Works like FirstMatrix, but through the getSecondMatrix method ID.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod (id_getSecondMatrix, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
        /// <summary>
        /// Nested Java class built from a matrix and an int array, both readable through its
        /// virtual getters. Like MaMaPe, it can be subclassed in managed code.
        /// </summary>
        [global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GoppaCode$MatrixSet", DoNotGenerateAcw=true)]
        public class MatrixSet : global::Java.Lang.Object {

            /// <summary>
            /// Member table for the nested class, keyed by its dollar-sign JNI name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GoppaCode$MatrixSet", typeof (MatrixSet));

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
            /// Wraps an existing Java instance whose reference ownership is given by transfer.
            /// </summary>
            protected MatrixSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode.MatrixSet']/constructor[@name='GoppaCode.MatrixSet' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2Matrix'] and parameter[2][@type='int[]']]"
            [Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;[I)V", "")]
            public unsafe MatrixSet (GF2Matrix p0, int[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when this wrapper is the managed peer of a Java
                // object that already exists.
                if (Handle != IntPtr.Zero)
                    return;

                // Copies p1's ints into a new Java int array. It is made before the try, so a
                // failure here skips the cleanup.
                var p1_ = JNIEnv.NewArray (p1);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1_);
                    // Allocates the Java object for the wrapper's runtime type, then binds the
                    // handle before the constructor runs, as in MaMaPe.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;[I)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;[I)V", this, __args);
                } finally {
                    // The copy-back and release happen only for a non-null p1.
                    if (p1 != null) {
                        // Copies the Java array back into p1, so any values the Java constructor
                        // changed show up in the caller's array, then frees the temporary array.
                        JNIEnv.CopyArray (p1_, p1);
                        JNIEnv.DeleteLocalRef (p1_);
                    }
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Cached delegate for the getG callback.
            /// </summary>
            static Delegate cb_getG;
            #pragma warning disable 0169
            static Delegate GetGetGHandler ()
            {
                if (cb_getG == null)
                    cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
                return cb_getG;
            }

            /// <summary>
            /// Java calls this to reach a managed override of GetG. The wrapper is found without
            /// taking its reference, and the result is returned as a new local reference.
            /// </summary>
            static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MatrixSet __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MatrixSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.GetG ());
            }
#pragma warning restore 0169

            const string id_getG = "getG.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;";
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode.MatrixSet']/method[@name='getG' and count(parameter)=0]"
            [Register ("getG", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Matrix;", "GetGetGHandler")]
            public virtual unsafe GF2Matrix GetG ()
            {
                // A virtual Java call with no arguments. The wrapper takes the local reference and
                // is null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Matrix> (_members.InstanceMethods.InvokeVirtualObjectMethod (id_getG, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for the getSetJ callback.
            /// </summary>
            static Delegate cb_getSetJ;
            #pragma warning disable 0169
            static Delegate GetGetSetJHandler ()
            {
                if (cb_getSetJ == null)
                    cb_getSetJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSetJ);
                return cb_getSetJ;
            }

            /// <summary>
            /// Java calls this to reach a managed override of GetSetJ.
            /// </summary>
            static IntPtr n_GetSetJ (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MatrixSet __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GoppaCode.MatrixSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the managed int[] into a new Java int array and returns its handle for
                // Java to own.
                return JNIEnv.NewArray (__this.GetSetJ ());
            }
#pragma warning restore 0169

            const string id_getSetJ = "getSetJ.()[I";
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GoppaCode.MatrixSet']/method[@name='getSetJ' and count(parameter)=0]"
            [Register ("getSetJ", "()[I", "GetGetSetJHandler")]
            public virtual unsafe int[] GetSetJ ()
            {
                // Copies the returned Java int array into a new managed int[] and releases the
                // local reference through TransferLocalRef. Changing the result does not affect
                // the Java object's array.
                return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (id_getSetJ, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            }
        }
    }
}
