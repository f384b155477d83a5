/*
 * Exposes the Java class org.bouncycastle.pqc.math.linearalgebra.GF2nField, and concrete wrappers
 * for it and for GF2nElement, to managed code through JNI. Every member works by looking up a Java
 * field or method by name and JNI signature in a static JniPeerMembers table. It then marshals
 * managed arguments into JniArgumentValue slots and converts the returned JNI reference back into
 * a managed peer. Calls run in both directions: managed callers reach Java through the Invoke*
 * calls, and Java calls to the three abstract methods reach managed subclasses through the n_*
 * callbacks. Those callbacks are found via the handler names in the Register attributes and cached
 * in static delegate fields. The two internal Invoker classes stand in whenever a Java instance of
 * the abstract types arrives without a managed subclass, and they forward every abstract call to
 * Java.
 */
using Org.Bouncycastle.Pqc.Math.Linearalgebra;
using Java.Interop;
using Android.Runtime;
using System;


namespace Org.Bouncycastle.Pqc.Math.Linearalgebra
{
    /// <summary>
    /// Binds this abstract managed type to the named Java class; DoNotGenerateAcw means no new Java
    /// class is emitted for it, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/pqc/math/linearalgebra/GF2nField", DoNotGenerateAcw = true)]
    public abstract class GF2nField : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for every Java field and method used below, keyed by "name.signature"
        /// strings; it is shared by all instances and resolves against the Java class named here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/math/linearalgebra/GF2nField", typeof(GF2nField));

        /// <summary>
        /// Cached JNI callback delegates, one per overridable Java method, each built lazily by its
        /// Get*Handler method below so the wrapper is created at most once per process.
        /// </summary>
        private static Delegate cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_;
        private static Delegate cb_computeFieldPolynomial;
        private static Delegate cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;

        /// <summary>
        /// The third Register argument names the static method that supplies the Java-to-managed
        /// callback, letting a managed subclass's override run when Java code calls
        /// computeCOBMatrix.
        /// </summary>
        [global::Android.Runtime.Register("computeCOBMatrix", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)V", "GetComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_Handler")]
        protected abstract unsafe void ComputeCOBMatrix(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField p0);

        /// <summary>
        /// Overridable from managed code; Java calls of computeFieldPolynomial route through
        /// GetComputeFieldPolynomialHandler and n_ComputeFieldPolynomial to the override.
        /// </summary>
        [global::Android.Runtime.Register("computeFieldPolynomial", "()V", "GetComputeFieldPolynomialHandler")]
        protected abstract void ComputeFieldPolynomial();

        /// <summary>
        /// Overridable from managed code; the callback returns the managed result to Java as a new
        /// local JNI reference.
        /// </summary>
        [global::Android.Runtime.Register("getRandomRoot", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetGetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        protected abstract unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement GetRandomRoot(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0);

        /// <summary>
        /// Wraps the Java instance field "fields" directly rather than a method, so reads and
        /// writes bypass any Java accessor logic.
        /// </summary>
        [global::Android.Runtime.Register("fields")]
        protected global::Java.Util.Vector Fields
        {
            get
            {
                // Reads the field each time it is accessed; nothing is cached on the managed side,
                // so changes made by Java code are always seen.
                var value = _members.InstanceFields.GetObjectValue("fields.Ljava/util/Vector;", this);
                // TransferLocalRef hands the local reference from the field read to the returned
                // peer, which then owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a temporary local JNI reference for the new value so it can be stored in
                // the Java field.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the object, so the temporary local
                    // one is no longer needed once SetValue returns.
                    _members.InstanceFields.SetValue("fields.Ljava/util/Vector;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Runs even if SetValue throws, so the local reference slot is released and
                    // repeated sets cannot exhaust the JNI local reference table.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as Fields, bound to the Java field "matrices".
        /// </summary>
        [global::Android.Runtime.Register("matrices")]
        protected global::Java.Util.Vector Matrices
        {
            get
            {
                // Fetched fresh from the Java object on each read.
                var value = _members.InstanceFields.GetObjectValue("matrices.Ljava/util/Vector;", this);
                // The returned peer takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Temporary local reference, freed in the finally block below.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("matrices.Ljava/util/Vector;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Released whether or not the store succeeded.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Maps the Java int field mDegree; primitive values need no reference handling, unlike the
        /// object-valued fields.
        /// </summary>
        [global::Android.Runtime.Register("mDegree")]
        protected int MDegree
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("mDegree.I", this);
            }
            set
            {
                // Writes straight into the Java object, so Java code that reads mDegree sees the
                // new value at once.
                _members.InstanceFields.SetValue("mDegree.I", this, value);
            }
        }

        /// <summary>
        /// Wraps the Java field "random", which holds the SecureRandom given to the constructor
        /// below.
        /// </summary>
        [global::Android.Runtime.Register("random")]
        protected global::Java.Security.SecureRandom Random
        {
            get
            {
                // Read through JNI on every access.
                var value = _members.InstanceFields.GetObjectValue("random.Ljava/security/SecureRandom;", this);
                // Ownership of the local reference passes to the returned SecureRandom peer.
                return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Temporary local reference for the value being stored.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("random.Ljava/security/SecureRandom;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Freed in all cases once the field has been written.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Raw JNI class handle of the bound Java class, for use by other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base access to this class's member table; the Invoker
        /// subclasses override it with their own table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the base type uses to decide whether a call must be dispatched virtually or
        /// can go straight to this class's implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass for the same dispatch decision.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected GF2nField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object; only managed subclasses can call this, because the class is
        /// abstract.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Ljava/security/SecureRandom;)V", "")]
        protected unsafe GF2nField(global::Java.Security.SecureRandom p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor taking one SecureRandom.
            const string signature = "(Ljava/security/SecureRandom;)V";

            // A non-zero handle means a Java object already exists for this peer, so creating a
            // second Java instance would leave it bound to the wrong object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot on the stack; a null p0 is passed to Java as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Uses the runtime type of this rather than GF2nField, so a managed subclass gets
                // its matching Java class instantiated.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, ((object)this).GetType(), args);
                // The handle must be attached before FinishCreateInstance, because the Java
                // constructor may call back into this managed object.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, with p0 as its
                // argument.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps p0 from being collected, and its handle from being freed, until the Java
                // constructor has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Calls Java getDegree on every read; no value is cached on the managed side.
        /// </summary>
        public unsafe int Degree
        {
            [global::Android.Runtime.Register("getDegree", "()I", "")]
            get
            {
                // Nonvirtual invocation runs GF2nField's own getDegree even if a Java subclass
                // overrides it.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("getDegree.()I", this, null);
            }
        }

        /// <summary>
        /// Returns a new peer for the Java field polynomial on each read.
        /// </summary>
        public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial FieldPolynomial
        {
            [global::Android.Runtime.Register("getFieldPolynomial", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "")]
            get
            {
                // Like Degree, this calls the base class's Java method without virtual dispatch.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getFieldPolynomial.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", this, null);
                // The peer takes ownership of the local reference returned by the call.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Called by the runtime when Java first needs the computeCOBMatrix callback; later calls
        /// return the cached delegate.
        /// </summary>
        private static Delegate GetComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_Handler()
        {
            // A concurrent first call may build the delegate twice; either result is equivalent,
            // so the last write wins harmlessly.
            if (cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ == null)
                cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_ComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_);
            return cb_computeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_;
        }

        /// <summary>
        /// Entry point for Java calls to computeCOBMatrix on an object with a managed peer; it
        /// unwraps both references and calls the managed override.
        /// </summary>
        private static void n_ComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both references owned by the JNI caller, which frees them when
            // the native call returns.
            var self = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var field = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so the managed subclass's override runs.
            self.ComputeCOBMatrix(field);
        }

        /// <summary>
        /// Lazily builds and caches the callback for computeFieldPolynomial.
        /// </summary>
        private static Delegate GetComputeFieldPolynomialHandler()
        {
            if (cb_computeFieldPolynomial == null)
                cb_computeFieldPolynomial = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ComputeFieldPolynomial);
            return cb_computeFieldPolynomial;
        }

        /// <summary>
        /// Java-to-managed entry for computeFieldPolynomial; it has no arguments besides the target
        /// object.
        /// </summary>
        private static void n_ComputeFieldPolynomial(IntPtr jnienv, IntPtr native__this)
        {
            // The target reference stays owned by the JNI caller.
            var self = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ComputeFieldPolynomial();
        }

        /// <summary>
        /// Calls Java convert on this field, passing an element and another field; it follows the
        /// usual nonvirtual call-and-wrap pattern.
        /// </summary>
        [global::Android.Runtime.Register("convert", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "")]
        public unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement Convert(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement p0, global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField p1)
        {
            try
            {
                // Two argument slots; either null argument reaches Java as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Nonvirtual call to GF2nField.convert on the Java side.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("convert.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, args);
                // The returned element peer owns the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments stay alive until the Java call has finished with their handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Sealed, so managed subclasses cannot change equality; the comparison is always made by
        /// Java's GF2nField.equals.
        /// </summary>
        [global::Android.Runtime.Register("equals", "(Ljava/lang/Object;)Z", "")]
        public sealed override unsafe bool Equals(global::Java.Lang.Object p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Uses p0's handle directly, since the parameter is already typed as
                // Java.Lang.Object.
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                // Nonvirtual call, so any equals override in a Java subclass is skipped.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily builds and caches the getRandomRoot callback delegate.
        /// </summary>
        private static Delegate GetGetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler()
        {
            if (cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ == null)
                cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_);
            return cb_getRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_;
        }

        /// <summary>
        /// Java-to-managed entry for getRandomRoot; it returns a handle that Java receives as the
        /// method's result.
        /// </summary>
        private static IntPtr n_GetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The polynomial reference stays owned by the JNI caller.
            var polynomial = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new local reference that the Java caller takes
            // ownership of.
            return JNIEnv.ToLocalJniHandle(self.GetRandomRoot(polynomial));
        }

        /// <summary>
        /// Copies the managed array into a new Java array, calls invertMatrix and returns the
        /// result as a new managed array.
        /// </summary>
        [global::Android.Runtime.Register("invertMatrix", "([Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", "")]
        protected unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial[] InvertMatrix(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial[] p0)
        {
            // Builds the Java array from p0 before the call, so Java works on a copy of the
            // managed elements.
            IntPtr nativeArray = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial>(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeArray);
                // Nonvirtual call to GF2nField.invertMatrix with the array copy.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("invertMatrix.([Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)[Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;", this, args);
                // The result array is converted element by element into a fresh managed array, and
                // its local reference is released.
                return (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial));
            }
            finally
            {
                // Runs only for a non-null p0; any element changes Java made to the input copy are
                // written back into p0.
                if (p0 != null)
                {
                    // Copy-back must happen before the local reference below is deleted.
                    JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial>(nativeArray, p0);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                // Keeps the input array reachable until the native call and the copy-back are
                // done.
                GC.KeepAlive(p0);
            }
        }
    }

    [global::Android.Runtime.Register("org/bouncycastle/pqc/math/linearalgebra/GF2nField", DoNotGenerateAcw = true)]
    internal class GF2nFieldInvoker : GF2nField
    {
        /// <summary>
        /// Separate table tied to the invoker type but resolving against the same Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/math/linearalgebra/GF2nField", typeof(GF2nFieldInvoker));

        /// <summary>
        /// Only wraps existing Java objects; the invoker never creates one.
        /// </summary>
        public GF2nFieldInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Makes the base class use the invoker's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker as the managed type for dispatch checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Forwards the abstract method to Java, where it dispatches to the real object's
        /// implementation.
        /// </summary>
        [global::Android.Runtime.Register("computeCOBMatrix", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)V", "GetComputeCOBMatrix_Lorg_bouncycastle_pqc_math_linearalgebra_GF2nField_Handler")]
        protected override unsafe void ComputeCOBMatrix(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nField p0)
        {
            try
            {
                // One argument slot; a null field is passed as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // InvokeAbstract* dispatches virtually in Java, unlike the nonvirtual calls in
                // GF2nField.
                _members.InstanceMethods.InvokeAbstractVoidMethod("computeCOBMatrix.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2nField;)V", this, args);
            }
            finally
            {
                // Keeps p0 alive for the duration of the Java call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Forwards computeFieldPolynomial to the Java object's own implementation.
        /// </summary>
        [global::Android.Runtime.Register("computeFieldPolynomial", "()V", "GetComputeFieldPolynomialHandler")]
        protected override unsafe void ComputeFieldPolynomial()
        {
            // No arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeAbstractVoidMethod("computeFieldPolynomial.()V", this, null);
        }

        /// <summary>
        /// Forwards getRandomRoot to Java and wraps the returned element.
        /// </summary>
        [global::Android.Runtime.Register("getRandomRoot", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetGetRandomRoot_Lorg_bouncycastle_pqc_math_linearalgebra_GF2Polynomial_Handler")]
        protected override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement GetRandomRoot(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2Polynomial p0)
        {
            try
            {
                // One slot for the polynomial; null becomes a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Virtual dispatch reaches the concrete Java subclass's getRandomRoot.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("getRandomRoot.(Lorg/bouncycastle/pqc/math/linearalgebra/GF2Polynomial;)Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, args);
                // The returned element peer owns the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until the call returns.
                GC.KeepAlive(p0);
            }
        }
    }

    [global::Android.Runtime.Register("org/bouncycastle/pqc/math/linearalgebra/GF2nElement", DoNotGenerateAcw = true)]
    internal class GF2nElementInvoker : GF2nElement
    {
        /// <summary>
        /// Member table resolving against the Java GF2nElement class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/math/linearalgebra/GF2nElement", typeof(GF2nElementInvoker));

        /// <summary>
        /// Wraps an existing Java element.
        /// </summary>
        public GF2nElementInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Points the base class at this invoker's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Managed type used in dispatch checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns whatever object Java's clone gives back, typed only as Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
        public override unsafe global::Java.Lang.Object Clone()
        {
            // Virtual dispatch reaches the concrete element's clone.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("clone.()Ljava/lang/Object;", this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a new element from Java's increase, leaving this one unchanged.
        /// </summary>
        [global::Android.Runtime.Register("increase", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetIncreaseHandler")]
        public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement Increase()
        {
            // The result peer takes ownership of the local reference.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("increase.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// In-place form of Increase: the Java object behind this wrapper is changed.
        /// </summary>
        [global::Android.Runtime.Register("increaseThis", "()V", "GetIncreaseThisHandler")]
        public override unsafe void IncreaseThis()
        {
            // No arguments or result to marshal.
            _members.InstanceMethods.InvokeAbstractVoidMethod("increaseThis.()V", this, null);
        }

        /// <summary>
        /// Returns the element Java computes; any condition on whether a solution exists is checked
        /// in Java.
        /// </summary>
        [global::Android.Runtime.Register("solveQuadraticEquation", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSolveQuadraticEquationHandler")]
        public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement SolveQuadraticEquation()
        {
            // The result peer owns the returned reference.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("solveQuadraticEquation.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a new element; see SquareThis for the in-place form.
        /// </summary>
        [global::Android.Runtime.Register("square", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareHandler")]
        public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement Square()
        {
            // Wrapped as a GF2nElement peer.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("square.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a new element from Java's squareRoot.
        /// </summary>
        [global::Android.Runtime.Register("squareRoot", "()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", "GetSquareRootHandler")]
        public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement SquareRoot()
        {
            // The result peer owns the returned reference.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("squareRoot.()Lorg/bouncycastle/pqc/math/linearalgebra/GF2nElement;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2nElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// In-place square root on the underlying Java object.
        /// </summary>
        [global::Android.Runtime.Register("squareRootThis", "()V", "GetSquareRootThisHandler")]
        public override unsafe void SquareRootThis()
        {
            // Void call with no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod("squareRootThis.()V", this, null);
        }

        /// <summary>
        /// In-place square on the underlying Java object.
        /// </summary>
        [global::Android.Runtime.Register("squareThis", "()V", "GetSquareThisHandler")]
        public override unsafe void SquareThis()
        {
            // Void call with no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod("squareThis.()V", this, null);
        }

        /// <summary>
        /// Returns Java's boolean result directly; no reference handling is needed.
        /// </summary>
        [global::Android.Runtime.Register("testRightmostBit", "()Z", "GetTestRightmostBitHandler")]
        public override unsafe bool TestRightmostBit()
        {
            // Virtual dispatch to the concrete element's testRightmostBit.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("testRightmostBit.()Z", this, null);
        }

        /// <summary>
        /// Returns Java's int result directly.
        /// </summary>
        [global::Android.Runtime.Register("trace", "()I", "GetTraceHandler")]
        public override unsafe int Trace()
        {
            // No arguments are passed.
            return _members.InstanceMethods.InvokeAbstractInt32Method("trace.()I", this, null);
        }

        /// <summary>
        /// Read-only property backed by Java isOne and evaluated on every access.
        /// </summary>
        public override unsafe bool IsOne
        {
            [global::Android.Runtime.Register("isOne", "()Z", "GetIsOneHandler")]
            get
            {
                // Virtual dispatch to the concrete element.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isOne.()Z", this, null);
            }
        }

        /// <summary>
        /// Read-only property backed by Java isZero and evaluated on every access.
        /// </summary>
        public override unsafe bool IsZero
        {
            [global::Android.Runtime.Register("isZero", "()Z", "GetIsZeroHandler")]
            get
            {
                // Virtual dispatch to the concrete element.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isZero.()Z", this, null);
            }
        }

        /// <summary>
        /// The Java signature uses GFElement, shown here as IGFElement; the argument must be a
        /// Java.Lang.Object because of the cast below.
        /// </summary>
        [Android.Runtime.Register("add", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetAdd_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
        public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Add(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
        {
            try
            {
                // One argument slot; a null p0 is passed as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Java's add returns a new element; this element is left as it was.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("add.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", this, args);
                // The result is wrapped through the interface type.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until Java has finished reading its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// In-place form of Add that changes the underlying Java object.
        /// </summary>
        [Android.Runtime.Register("addToThis", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetAddToThis_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
        public override unsafe void AddToThis(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Void call; the sum is stored in this element on the Java side.
                _members.InstanceMethods.InvokeAbstractVoidMethod("addToThis.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns a new element from Java's invert; errors such as inverting zero are left to
        /// Java.
        /// </summary>
        [Android.Runtime.Register("invert", "()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetInvertHandler")]
        public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Invert()
        {
            // No arguments are passed.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("invert.()Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a new product element and leaves this one unchanged.
        /// </summary>
        [Android.Runtime.Register("multiply", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", "GetMultiply_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
        public override unsafe global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement Multiply(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Virtual dispatch to the concrete element's multiply.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("multiply.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;", this, args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// In-place multiply; the Java object behind this wrapper holds the product afterwards.
        /// </summary>
        [Android.Runtime.Register("multiplyThisBy", "(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", "GetMultiplyThisBy_Lorg_bouncycastle_pqc_math_linearalgebra_GFElement_Handler")]
        public override unsafe void MultiplyThisBy(global::Org.Bouncycastle.Pqc.Math.Linearalgebra.IGFElement p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Void call with a single argument.
                _members.InstanceMethods.InvokeAbstractVoidMethod("multiplyThisBy.(Lorg/bouncycastle/pqc/math/linearalgebra/GFElement;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns a managed copy of the Java byte array.
        /// </summary>
        [global::Android.Runtime.Register("toByteArray", "()[B", "GetToByteArrayHandler")]
        public override unsafe byte[] ToByteArray()
        {
            // Calls toByteArray with no arguments.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("toByteArray.()[B", this, null);
            // Copies the bytes into a new managed byte[] and releases the Java array's local
            // reference.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Wraps the java.math.BigInteger returned by Java.
        /// </summary>
        [Android.Runtime.Register("toFlexiBigInt", "()Ljava/math/BigInteger;", "GetToFlexiBigIntHandler")]
        public override unsafe global::Java.Math.BigInteger ToFlexiBigInt()
        {
            // No arguments are passed.
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("toFlexiBigInt.()Ljava/math/BigInteger;", this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes the int argument straight to Java toString(int); how it is read is left to the
        /// Java side.
        /// </summary>
        [global::Android.Runtime.Register("toString", "(I)Ljava/lang/String;", "GetToString_IHandler")]
        public override unsafe string ToString(int p0)
        {
            // The primitive argument needs no KeepAlive, unlike the object arguments elsewhere.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // Virtual dispatch to the concrete element's toString(int).
            var result = _members.InstanceMethods.InvokeAbstractObjectMethod("toString.(I)Ljava/lang/String;", this, args);
            // Converts the Java string to a managed string and releases its local reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
