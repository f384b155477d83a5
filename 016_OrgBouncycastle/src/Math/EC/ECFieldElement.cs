/*
 * Exposes the Java field-element classes of the Bouncy Castle elliptic-curve math package to C# as
 * managed peers: ECFieldElement, its abstract AbstractF2m and AbstractFp subclasses, the concrete
 * F2m and Fp classes, and internal invoker classes for the two abstract subclasses. Calls go in
 * two directions. Managed methods pack their arguments into JniArgumentValue slots and call the
 * Java method through the class's shared static JniPeerMembers. Static n_ callbacks, reached
 * through lazily cached delegates named in each Register attribute, let Java call overrides
 * written in C#. Each class keeps its own _members, so method lookups resolve against that Java
 * class, and object results are wrapped back into managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC
{
    // Generated from 'org.bouncycastle.math.ec.ECFieldElement'
    /// <java-name>
    /// org/bouncycastle/math/ec/ECFieldElement
    /// </java-name>
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECFieldElement", DoNotGenerateAcw = true)]
    public abstract class ECFieldElement : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.IECConstants
    {
        /// <summary>
        /// Holds the JNI class reference for Java ECFieldElement and resolves its methods and
        /// fields. Every call in this class passes an id string of method name plus JNI signature,
        /// so those strings must match the Java declarations exactly or the lookup fails at call
        /// time. Each nested class declares its own _members instead of sharing this one, so its
        /// calls resolve against its own Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECFieldElement", typeof(ECFieldElement));

        /// <summary>
        /// <para>return the field name for this field.</para>
        /// </summary>
        /// <java-name>
        /// getFieldName
        /// </java-name>
        [global::Android.Runtime.Register("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
        public abstract string FieldName { get; }

        /// <summary>
        /// <para>Return the field size in bits</para>
        /// </summary>
        /// <returns>
        /// <para>the size in bits of the field this element is a member of.</para>
        /// </returns>
        /// <java-name>
        /// getFieldSize
        /// </java-name>
        [global::Android.Runtime.Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
        public abstract int FieldSize { get; }

        /// <summary>
        /// <para>return the sum of this element and another element of the same field.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element.</para>
        /// </returns>
        /// <java-name>
        /// add
        /// </java-name>
        [global::Android.Runtime.Register("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Add(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0);

        /// <summary>
        /// <para>return a sum of one and this element.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element.</para>
        /// </returns>
        /// <java-name>
        /// addOne
        /// </java-name>
        [global::Android.Runtime.Register("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne();

        /// <summary>
        /// <para>return the result of dividing this element by another.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element</para>
        /// </returns>
        /// <java-name>
        /// divide
        /// </java-name>
        [global::Android.Runtime.Register("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0);

        /// <summary>
        /// <para>Invert this field element.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element.</para>
        /// </returns>
        /// <java-name>
        /// invert
        /// </java-name>
        [global::Android.Runtime.Register("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert();

        /// <summary>
        /// <para>return the result of multiplying this element by another field element.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element</para>
        /// </returns>
        /// <java-name>
        /// multiply
        /// </java-name>
        [global::Android.Runtime.Register("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0);

        /// <summary>
        /// <para>return the field element negated.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element.</para>
        /// </returns>
        /// <java-name>
        /// negate
        /// </java-name>
        [global::Android.Runtime.Register("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate();

        /// <summary>
        /// <para>Return the field element square rooted.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element.</para>
        /// </returns>
        /// <java-name>
        /// sqrt
        /// </java-name>
        [global::Android.Runtime.Register("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt();

        /// <summary>
        /// <para>return the field element squared.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element.</para>
        /// </returns>
        /// <java-name>
        /// square
        /// </java-name>
        [global::Android.Runtime.Register("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Square();

        /// <summary>
        /// <para>return the result of subtracting another element of the same filed from this one.</para>
        /// </summary>
        /// <returns>
        /// <para>a new field element.</para>
        /// </returns>
        /// <java-name>
        /// subtract
        /// </java-name>
        [global::Android.Runtime.Register("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public abstract global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0);

        /// <summary>
        /// <para>return the field element as a Big Integer.</para>
        /// </summary>
        /// <returns>
        /// <para>BIgInteger representation of the value in this field element.</para>
        /// </returns>
        /// <java-name>
        /// toBigInteger
        /// </java-name>
        [global::Android.Runtime.Register("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
        public abstract global::Java.Math.BigInteger? ToBigInteger();

        /// <summary>
        /// Raw handle of the Java class reference held by _members. Each nested class hides this
        /// with its own class_ref, so asking AbstractF2m or Fp for class_ref yields that nested
        /// Java class rather than ECFieldElement.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's _members tells base Java.Lang.Object code which Java class and
        /// lookup table belong to this wrapper level. The two attributes hide the member from
        /// debugger views and code completion, since user code has no reason to touch it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // The same static instance is returned on every call, so the method lookups made
            // through it are shared by all ECFieldElement peers.
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and managed type at which this
        /// wrapper level sits. The runtime compares them with an instance's actual type to decide
        /// whether a call may go straight to the Java method or must use virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same handle as class_ref: the JNI class reference owned by _members, not a new
            // reference per call.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members, here ECFieldElement itself. For a C# subclass the
        /// instance type differs from this value, and that difference is what marks a managed
        /// override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object when the runtime brings a Java ECFieldElement into managed
        /// code. The transfer value decides whether the wrapper adopts and later releases
        /// javaReference or only borrows it. Subclass and invoker constructors chain to this one.
        /// </summary>
        protected ECFieldElement(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java object for a C# subclass. The base call starts with IntPtr.Zero and
        /// DoNotTransfer, so no handle is held until the steps below set one.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ECFieldElement() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, used as the lookup key: no
            // parameters, void result.
            const string __id = "()V";

            // A handle is already present when Java itself created the object and the runtime is
            // building its managed peer. Returning here avoids allocating a second Java object for
            // the same peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

        	try {
        		// Allocates the Java object for the runtime type of this, which may be a C#
        		// subclass with its own Java counterpart, without yet running a Java constructor.
        		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
        		// Adopts the returned local reference (TransferLocalRef) so the wrapper owns it
        		// and the local reference is not left dangling. This must come before
        		// FinishCreateInstance, which needs the peer to already hold its handle.
        		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        		// Runs the Java constructor on the allocated object. Doing Start, SetHandle and
        		// then Finish in that order lets a Java constructor that calls an overridable
        		// method already find this managed peer.
        		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
        	} finally {
        	}
        }

        /// <summary>
        /// Cached delegate for the getFieldName callback. It is null until GetGetFieldNameHandler
        /// first runs, then reused.
        /// </summary>
        static Delegate? cb_getFieldName;
        #pragma warning disable 0169
        static Delegate GetGetFieldNameHandler()
        {
            // Lazy creation: the first call wraps n_GetFieldName with
            // JNINativeWrapper.CreateDelegate and stores it. A second call finds the field
            // non-null and returns the same delegate.
            if (cb_getFieldName == null)
                cb_getFieldName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFieldName);
            return cb_getFieldName;
        }

        /// <summary>
        /// Java calls this when getFieldName runs on an object whose peer is a C# subclass. It
        /// looks up the managed peer for native__this without taking ownership (DoNotTransfer,
        /// since the reference belongs to the caller's JNI frame), reads the overriding FieldName,
        /// and returns a new Java string as a local reference.
        /// </summary>
        static IntPtr n_GetFieldName(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldName);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for getFieldSize, filled on first request by
        /// GetGetFieldSizeHandler.
        /// </summary>
        static Delegate? cb_getFieldSize;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on FieldSize. It returns one shared
        /// delegate wrapping n_GetFieldSize.
        /// </summary>
        static Delegate GetGetFieldSizeHandler()
        {
            // Creates the delegate only once. The _JniMarshal_PP_I cast fixes its shape as JNI
            // env, this pointer, int result.
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Returns the C# subclass's FieldSize to Java. An int crosses JNI unchanged, so unlike the
        /// string path for FieldName no new Java object is created; a size of 256 reaches Java as
        /// 256.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldSize;
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the isOne callback, null until first requested.
        /// </summary>
        static Delegate? cb_isOne;
        #pragma warning disable 0169
        /// <summary>
        /// Looked up through the handler name on the IsOne getter's Register attribute.
        /// </summary>
        static Delegate GetIsOneHandler()
        {
            // The _JniMarshal_PP_Z shape is JNI env, this pointer, boolean result.
            if (cb_isOne == null)
                cb_isOne = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsOne);
            return cb_isOne;
        }

        /// <summary>
        /// Lets Java read IsOne from a C# override: it finds the peer for native__this without
        /// owning the reference and returns the bool as is.
        /// </summary>
        static bool n_IsOne(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOne;
        }
        #pragma warning restore 0169

        /// <java-name>
        /// isOne
        /// </java-name>
        public virtual unsafe bool IsOne
        {
            // The Register attribute sits on the getter because the Java side is the method isOne.
            // Its third argument ties that Java method to GetIsOneHandler.
            [global::Android.Runtime.Register ("isOne", "()Z", "GetIsOneHandler")]
            get {
                // The key is method name, a dot, then the JNI signature; ()Z means no arguments
                // and a boolean result.
                const string __id = "isOne.()Z";
        		try {
        			// Invokes Java isOne on this object. The virtual-style call reaches a Java
        			// override. A C# subclass that overrides IsOne and reads base.IsOne still
        			// lands in the Java implementation, instead of looping back into its own
        			// override.
        			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        		} finally {
        		}
            }
        }

        /// <summary>
        /// Cached delegate for the isZero callback, null until first requested.
        /// </summary>
        static Delegate? cb_isZero;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on the IsZero getter. It returns one
        /// delegate wrapping n_IsZero.
        /// </summary>
        static Delegate GetIsZeroHandler()
        {
            // The first call creates the delegate and later calls reuse it. Two requests therefore
            // yield the same instance.
            if (cb_isZero == null)
                cb_isZero = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsZero);
            return cb_isZero;
        }

        /// <summary>
        /// Reports a C# override's IsZero to Java, borrowing native__this rather than owning it.
        /// </summary>
        static bool n_IsZero(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsZero;
        }
        #pragma warning restore 0169

        /// <java-name>
        /// isZero
        /// </java-name>
        public virtual unsafe bool IsZero
        {
            // Binds the getter to Java isZero with signature ()Z and points callbacks at
            // GetIsZeroHandler.
            [global::Android.Runtime.Register ("isZero", "()Z", "GetIsZeroHandler")]
            get {
                // Lookup key for isZero; it must match the Java method's name and signature
                // exactly.
                const string __id = "isZero.()Z";
        		try {
        			// Calls Java isZero and returns its boolean directly; no object conversion is
        			// involved.
        			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        		} finally {
        		}
            }
        }

        /// <summary>
        /// Cached delegate for the add callback, created on first request.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Add. The long name encodes the Java parameter type so
        /// overloads of add with other parameters would not collide.
        /// </summary>
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // The _JniMarshal_PPL_L shape is JNI env, this pointer, one object argument and an
            // object result.
            if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java calls this when add runs on an object whose peer overrides Add in C#. It converts
        /// both JNI handles to managed peers, calls the override, and hands the result back as a
        /// new local reference. A null result becomes a zero handle, which Java reads as null.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The ! asserts that a managed peer exists for the Java this. The callback is only
            // registered for such peers.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This GetObject overload takes no jnienv. p0 is typed as the base ECFieldElement
            // because any field element may be passed, and it is null when Java passed null.
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference it may use after this method returns;
            // the managed wrapper keeps its own reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Add(p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the addOne callback.
        /// </summary>
        static Delegate? cb_addOne;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved through the handler name on AddOne's Register attribute. It returns one
        /// delegate wrapping n_AddOne.
        /// </summary>
        static Delegate GetAddOneHandler()
        {
            // Only the first request builds the delegate; the _JniMarshal_PP_L shape takes no
            // argument and returns an object.
            if (cb_addOne == null)
                cb_addOne = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AddOne);
            return cb_addOne;
        }

        /// <summary>
        /// Runs a C# AddOne override for Java and returns its element as a local reference. A null
        /// result crosses as a zero handle.
        /// </summary>
        static IntPtr n_AddOne(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddOne());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the bitLength callback.
        /// </summary>
        static Delegate? cb_bitLength;
        #pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on BitLength; the runtime calls it when registering a C#
        /// subclass.
        /// </summary>
        static Delegate GetBitLengthHandler()
        {
            // Built once, then reused. The _JniMarshal_PP_I shape returns an int.
            if (cb_bitLength == null)
                cb_bitLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_BitLength);
            return cb_bitLength;
        }

        /// <summary>
        /// Lets Java reach a C# BitLength override. The int result is passed back unchanged.
        /// </summary>
        static int n_BitLength(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BitLength();
        }
        #pragma warning restore 0169

        /// <java-name>
        /// bitLength
        /// </java-name>
        [global::Android.Runtime.Register ("bitLength", "()I", "GetBitLengthHandler")]
        public virtual unsafe int BitLength()
        {
            const string __id = "bitLength.()I";
        	try {
        		// Calls Java bitLength with no arguments, hence null for the argument pointer.
        		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        	} finally {
        	}
        }

        /// <summary>
        /// Cached delegate for the divide callback.
        /// </summary>
        static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Found by name from Divide's Register attribute. The suffix names the single
        /// ECFieldElement parameter.
        /// </summary>
        static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // Created on the first request only. Later requests get the stored delegate.
            if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Routes a Java divide call to a C# Divide override. Both handles are borrowed, and the
        /// quotient returns as a local reference or a zero handle when the override yields null.
        /// </summary>
        static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the managed peer of the receiving Java object without taking its reference.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The divisor is converted the same way and stays null when Java passed null.
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result is turned into a handle Java can use after this call returns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Divide(p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the getEncoded callback.
        /// </summary>
        static Delegate? cb_getEncoded;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved from the handler name on GetEncoded's Register attribute.
        /// </summary>
        static Delegate GetGetEncodedHandler()
        {
            // Built once; the _JniMarshal_PP_L shape returns the Java array as an object
            // reference.
            if (cb_getEncoded == null)
                cb_getEncoded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetEncoded);
            return cb_getEncoded;
        }

        /// <summary>
        /// Lets Java call a C# GetEncoded override.
        /// </summary>
        static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
        {
            // JNIEnv.NewArray builds a new Java byte array from the managed byte[] the override
            // returned, and hands Java a local reference to it.
            return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEncoded());
        }
        #pragma warning restore 0169

        /// <java-name>
        /// getEncoded
        /// </java-name>
        [global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
        public virtual unsafe byte[]? GetEncoded()
        {
            // [B in the signature denotes a Java byte array result.
            const string __id = "getEncoded.()[B";
        	try {
        		// In JNI a Java array is an object, so the object-returning call is used.
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        		// GetArray turns the returned Java array into a managed byte[] and, with
        		// TransferLocalRef, releases the local reference afterwards. The cast narrows the
        		// untyped Array result to byte[].
        		return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        	} finally {
        	}
        }

        /// <summary>
        /// Cached delegate for the invert callback.
        /// </summary>
        static Delegate? cb_invert;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on Invert.
        /// </summary>
        static Delegate GetInvertHandler()
        {
            // Lazy one-time creation of the delegate wrapping n_Invert.
            if (cb_invert == null)
                cb_invert = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Invert);
            return cb_invert;
        }

        /// <summary>
        /// Runs a C# Invert override when Java calls invert and returns the result as a local
        /// reference.
        /// </summary>
        static IntPtr n_Invert(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invert());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the multiply callback.
        /// </summary>
        static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Named by Multiply's Register attribute; the suffix records its one ECFieldElement
        /// parameter.
        /// </summary>
        static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // Created on first use and reused afterwards.
            if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java entry point for multiply on a peer whose C# class overrides Multiply.
        /// </summary>
        static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed lookup of the receiving peer; ownership of native__this stays with Java's
            // frame.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The factor arrives as a borrowed handle and converts to null if Java passed null.
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The product goes back as a local reference, or as a zero handle for null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the three-argument multiplyMinusProduct callback.
        /// </summary>
        static Delegate? cb_multiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on MultiplyMinusProduct. The name spells out all three
        /// ECFieldElement parameter types.
        /// </summary>
        static Delegate GetMultiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // Built once; the _JniMarshal_PPLLL_L shape takes three object arguments and returns
            // an object.
            if (cb_multiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_multiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_MultiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_multiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java calls this when multiplyMinusProduct runs on a peer whose C# class overrides
        /// MultiplyMinusProduct. It converts the receiver and all three arguments, then returns the
        /// result handle.
        /// </summary>
        static IntPtr n_MultiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Receiver lookup, borrowing the reference.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each of the three arguments is converted separately, and any of them may come out
            // null.
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed to the override in Java order: p0, p1, p2.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MultiplyMinusProduct(p0, p1, p2));
        }
        #pragma warning restore 0169

        /// <java-name>
        /// multiplyMinusProduct
        /// </java-name>
        [global::Android.Runtime.Register ("multiplyMinusProduct", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiplyMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? MultiplyMinusProduct(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2)
        {
            // The signature lists three ECFieldElement parameters, then the ECFieldElement result
            // type.
            const string __id = "multiplyMinusProduct.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
        	try {
        		// Three argument slots on the stack, in Java parameter order. No heap allocation
        		// is made, and the pointer only lives for this synchronous call, which is all it
        		// needs.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        		// A null argument becomes IntPtr.Zero, which Java receives as null. For
        		// MultiplyMinusProduct(a, null, c) the slots hold a's handle, zero, then c's
        		// handle.
        		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
        		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
        		__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
        		// Virtual-style call: a Java override runs, but a C# override calling base reaches
        		// this Java method rather than itself.
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        		// TransferLocalRef lets the wrapper take over the returned local reference. A zero
        		// handle gives null.
        		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        	} finally {
        		// Keeps p0, p1 and p2 reachable until the Java call returns, so the collector
        		// cannot finalize a wrapper, and release its JNI reference, while Java still uses
        		// the handle copied into __args.
        		GC.KeepAlive (p0);
        		GC.KeepAlive (p1);
        		GC.KeepAlive (p2);
        	}
        }

        /// <summary>
        /// Cached delegate for the multiplyPlusProduct callback.
        /// </summary>
        static Delegate? cb_multiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved by name from the Register attribute on MultiplyPlusProduct.
        /// </summary>
        static Delegate GetMultiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // One-time creation with the three-object-argument shape.
            if (cb_multiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_multiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L) n_MultiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_multiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java-to-C# path for multiplyPlusProduct: it converts four handles and returns the
        /// override's result as a local reference.
        /// </summary>
        static IntPtr n_MultiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Receiver peer, borrowed.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The override sees the arguments in the same order Java passed them.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MultiplyPlusProduct(p0, p1, p2));
        }
        #pragma warning restore 0169

        /// <java-name>
        /// multiplyPlusProduct
        /// </java-name>
        [global::Android.Runtime.Register ("multiplyPlusProduct", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiplyPlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? MultiplyPlusProduct(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement? p2)
        {
            // Key for Java multiplyPlusProduct with three ECFieldElement parameters.
            const string __id = "multiplyPlusProduct.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
        	try {
        		// Stack storage for the three argument handles, valid until the method returns.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        		// Null arguments map to a zero handle, so MultiplyPlusProduct(null, b, c) passes
        		// zero first.
        		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
        		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
        		__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
        		// The call may reach a Java subclass override; the result comes back as a JNI
        		// reference.
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        		// Wraps the returned element and takes ownership of its local reference.
        		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        	} finally {
        		// Prevents early collection of the three argument wrappers during the JNI call.
        		GC.KeepAlive (p0);
        		GC.KeepAlive (p1);
        		GC.KeepAlive (p2);
        	}
        }

        /// <summary>
        /// Cached delegate for the negate callback.
        /// </summary>
        static Delegate? cb_negate;
        #pragma warning disable 0169
        /// <summary>
        /// Named by Negate's Register attribute.
        /// </summary>
        static Delegate GetNegateHandler()
        {
            // Creates the n_Negate delegate on first request.
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Runs a C# Negate override for Java and returns the negated element's handle.
        /// </summary>
        static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Negate());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the sqrt callback.
        /// </summary>
        static Delegate? cb_sqrt;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved through the Register attribute on Sqrt.
        /// </summary>
        static Delegate GetSqrtHandler()
        {
            // Delegate is built once and shared.
            if (cb_sqrt == null)
                cb_sqrt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Sqrt);
            return cb_sqrt;
        }

        /// <summary>
        /// Returns a C# Sqrt override's result to Java. A null result reaches Java as a null
        /// reference.
        /// </summary>
        static IntPtr n_Sqrt(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Sqrt());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the square callback.
        /// </summary>
        static Delegate? cb_square;
        #pragma warning disable 0169
        /// <summary>
        /// Named by Square's Register attribute.
        /// </summary>
        static Delegate GetSquareHandler()
        {
            // One-time delegate creation for n_Square.
            if (cb_square == null)
                cb_square = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Square);
            return cb_square;
        }

        /// <summary>
        /// Runs a C# Square override for Java and passes its element back as a local reference.
        /// </summary>
        static IntPtr n_Square(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Square());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the two-argument squareMinusProduct callback.
        /// </summary>
        static Delegate? cb_squareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SquareMinusProduct; both ECFieldElement parameter
        /// types appear in the name.
        /// </summary>
        static Delegate GetSquareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // Built once with the _JniMarshal_PPLL_L shape: two object arguments, object result.
            if (cb_squareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_squareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_SquareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_squareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java entry point for squareMinusProduct on a peer with a C# override.
        /// </summary>
        static IntPtr n_SquareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Borrowed lookup of the receiving peer.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // First argument, possibly null.
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Second argument, converted the same way.
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Result handle for Java, valid after this callback returns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SquareMinusProduct(p0, p1));
        }
        #pragma warning restore 0169

        /// <java-name>
        /// squareMinusProduct
        /// </java-name>
        [global::Android.Runtime.Register ("squareMinusProduct", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareMinusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? SquareMinusProduct(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
        {
            // Key for Java squareMinusProduct: two ECFieldElement parameters, ECFieldElement
            // result.
            const string __id = "squareMinusProduct.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
        	try {
        		// Two stack slots for the two argument handles.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        		// SquareMinusProduct(a, null) fills slot 0 with a's handle and slot 1 with zero.
        		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
        		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
        		// Virtual-style invocation through this class's _members.
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        		// Takes over the returned local reference and yields a managed element, or null
        		// for a zero handle.
        		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        	} finally {
        		// Keeps p0 and p1 alive until the call above has finished using their handles.
        		GC.KeepAlive (p0);
        		GC.KeepAlive (p1);
        	}
        }

        /// <summary>
        /// Cached delegate for the squarePlusProduct callback.
        /// </summary>
        static Delegate? cb_squarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved from the Register attribute on SquarePlusProduct.
        /// </summary>
        static Delegate GetSquarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // Built once; later requests reuse it.
            if (cb_squarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_squarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_SquarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_squarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java-to-C# path for squarePlusProduct with two element arguments.
        /// </summary>
        static IntPtr n_SquarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Receiver peer, borrowed.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the override's result to Java as a local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SquarePlusProduct(p0, p1));
        }
        #pragma warning restore 0169

        /// <java-name>
        /// squarePlusProduct
        /// </java-name>
        [global::Android.Runtime.Register ("squarePlusProduct", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquarePlusProduct_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? SquarePlusProduct(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
        {
            // Key for Java squarePlusProduct.
            const string __id = "squarePlusProduct.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
        	try {
        		// Two argument slots on the stack, in parameter order.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        		// Zero handle for a null first argument.
        		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
        		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
        		// The Java method is found through _members using the key above.
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        		// The result wrapper owns the returned reference.
        		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        	} finally {
        		// Holds both arguments reachable for the length of the JNI call.
        		GC.KeepAlive (p0);
        		GC.KeepAlive (p1);
        	}
        }

        /// <summary>
        /// Cached delegate for the squarePow callback.
        /// </summary>
        static Delegate? cb_squarePow_I;
        #pragma warning disable 0169
        /// <summary>
        /// Named by SquarePow's Register attribute; _I in the name marks its int parameter.
        /// </summary>
        static Delegate GetSquarePow_IHandler()
        {
            // The _JniMarshal_PPI_L shape takes an int and returns an object.
            if (cb_squarePow_I == null)
                cb_squarePow_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_SquarePow_I);
            return cb_squarePow_I;
        }

        /// <summary>
        /// Java passes the int as a plain value, so only the receiver needs a peer lookup. The
        /// override's result returns as a local reference.
        /// </summary>
        static IntPtr n_SquarePow_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SquarePow(p0));
        }
        #pragma warning restore 0169

        /// <java-name>
        /// squarePow
        /// </java-name>
        [global::Android.Runtime.Register ("squarePow", "(I)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquarePow_IHandler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? SquarePow(int p0)
        {
            // (I) in the signature is the single int parameter.
            const string __id = "squarePow.(I)Lorg/bouncycastle/math/ec/ECFieldElement;";
        	try {
        		// One stack slot is enough for the single argument.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// The int is stored by value, not as a handle. That is why the finally block has
        		// nothing to keep alive: a call with 3 simply passes 3.
        		__args [0] = new JniArgumentValue (p0);
        		// Virtual-style call into Java squarePow.
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        		// Wraps the result and takes its local reference.
        		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        	} finally {
        	}
        }

        /// <summary>
        /// Cached delegate for the subtract callback.
        /// </summary>
        static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved by name from Subtract's Register attribute.
        /// </summary>
        static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
        {
            // Creates the delegate only on first request.
            if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Routes Java subtract calls to a C# Subtract override.
        /// </summary>
        static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup without taking ownership.
            global::Org.Bouncycastle.Math.EC.ECFieldElement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The element to subtract; null when Java passed null.
            global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The difference goes back as a local reference, or a zero handle for null.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Subtract(p0));
        }
        #pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the testBitZero callback.
        /// </summary>
        static Delegate? cb_testBitZero;
        #pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on TestBitZero.
        /// </summary>
        static Delegate GetTestBitZeroHandler()
        {
            // Built once with the boolean-result shape.
            if (cb_testBitZero == null)
                cb_testBitZero = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_TestBitZero);
            return cb_testBitZero;
        }

        /// <summary>
        /// Returns a C# TestBitZero override's answer to Java unchanged.
        /// </summary>
        static bool n_TestBitZero(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TestBitZero();
        }
        #pragma warning restore 0169

        /// <java-name>
        /// testBitZero
        /// </java-name>
        [global::Android.Runtime.Register ("testBitZero", "()Z", "GetTestBitZeroHandler")]
        public virtual unsafe bool TestBitZero()
        {
            // ()Z: no arguments, boolean result.
            const string __id = "testBitZero.()Z";
        	try {
        		// Direct boolean call; the result needs no conversion.
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        	} finally {
        	}
        }

        /// <summary>
        /// Cached delegate for the toBigInteger callback.
        /// </summary>
        static Delegate? cb_toBigInteger;
        #pragma warning disable 0169
        /// <summary>
        /// Resolved from the handler name on ToBigInteger's Register attribute.
        /// </summary>
        static Delegate GetToBigIntegerHandler()
        {
            // One-time creation of the n_ToBigInteger delegate.
            if (cb_toBigInteger == null)
                cb_toBigInteger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToBigInteger);
            return cb_toBigInteger;
        }

        /// <summary>
        /// Lets Java obtain a C# override's BigInteger. The Java.Math.BigInteger wrapper's handle
        /// is passed back as a local reference.
        /// </summary>
        static IntPtr n_ToBigInteger(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToBigInteger());
        }
        #pragma warning restore 0169

        /// <summary>
        /// Static accessors for the BigInteger constants that ECFieldElement receives through
        /// IECConstants. Each getter reads the Java static field through ECFieldElement._members on
        /// every access and caches nothing, so reading Two twice performs two JNI field reads.
        /// </summary>
        public static class InterfaceConsts
        {

            /// <java-name>
            /// EIGHT
            /// </java-name>
            [global::Android.Runtime.Register("EIGHT")]
            public static global::Java.Math.BigInteger? Eight
            {
                // The getter asks the ECFieldElement class for its EIGHT field.
                get
                {
                    // Field key is name, a dot, then the JNI type Ljava/math/BigInteger;.
                    // GetObjectValue returns a local reference that GetObject takes over with
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(ECFieldElement._members.StaticFields.GetObjectValue("EIGHT.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// FOUR
            /// </java-name>
            [global::Android.Runtime.Register("FOUR")]
            public static global::Java.Math.BigInteger? Four
            {
                // Reads the FOUR static field through the outer class's _members.
                get
                {
                    // Same path as Eight: field lookup by name and type, then the wrapper owns the
                    // returned reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(ECFieldElement._members.StaticFields.GetObjectValue("FOUR.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// ONE
            /// </java-name>
            [global::Android.Runtime.Register("ONE")]
            public static global::Java.Math.BigInteger? One
            {
                // Reads ONE on each access.
                get
                {
                    // A zero handle here would give null, which the nullable return type allows.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(ECFieldElement._members.StaticFields.GetObjectValue("ONE.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// THREE
            /// </java-name>
            [global::Android.Runtime.Register("THREE")]
            public static global::Java.Math.BigInteger? Three
            {
                // Reads THREE from the Java class.
                get
                {
                    // Local reference from the field read is handed to the new wrapper.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(ECFieldElement._members.StaticFields.GetObjectValue("THREE.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// TWO
            /// </java-name>
            [global::Android.Runtime.Register("TWO")]
            public static global::Java.Math.BigInteger? Two
            {
                // Reads TWO on every access.
                get
                {
                    // Uses ECFieldElement._members explicitly, because this nested static class
                    // has no _members of its own.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(ECFieldElement._members.StaticFields.GetObjectValue("TWO.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <java-name>
            /// ZERO
            /// </java-name>
            [global::Android.Runtime.Register("ZERO")]
            public static global::Java.Math.BigInteger? Zero
            {
                // Reads ZERO on every access.
                get
                {
                    // Same lookup and ownership handoff as the other constants.
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(ECFieldElement._members.StaticFields.GetObjectValue("ZERO.Ljava/math/BigInteger;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECFieldElement.AbstractF2m']"
        [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECFieldElement$AbstractF2m", DoNotGenerateAcw = true)]
        public abstract class AbstractF2m : global::Org.Bouncycastle.Math.EC.ECFieldElement
        {
            /// <summary>
            /// The $ in the Java name marks a nested Java class. This separate _members makes calls
            /// from AbstractF2m, such as hasFastTrace, halfTrace and trace, resolve against
            /// ECFieldElement$AbstractF2m.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECFieldElement$AbstractF2m", typeof(AbstractF2m));

            /// <summary>
            /// The new modifier hides ECFieldElement.class_ref, so AbstractF2m.class_ref names the
            /// nested Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Supplies AbstractF2m's own _members to the base runtime code for peers at this
            /// level.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Returns the AbstractF2m table, not the outer class's.
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for this level, compared against an instance's class when choosing
            /// dispatch.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Handle owned by _members; nothing is allocated per call.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type AbstractF2m registered with _members; a C# subclass differs from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reported so the runtime can tell an AbstractF2m instance from a C# subclass of
                // it.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java AbstractF2m object. The invoker and F2m chain here with a
            /// handle and its ownership mode.
            /// </summary>
            protected AbstractF2m(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Creates a Java object for a C# subclass of AbstractF2m through the nested class's
            /// no-argument constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe AbstractF2m() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Constructor key: no parameters, void result.
                const string __id = "()V";

                // Returns early when Java already created the object and the runtime is only
                // attaching this peer.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

            	try {
            		// Allocates the Java object for this instance's runtime type, using
            		// AbstractF2m's _members.
            		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            		// Adopts the local reference before the constructor runs, so Java callbacks
            		// during construction find the peer.
            		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            		// Runs the Java constructor, completing the object.
            		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for the hasFastTrace callback.
            /// </summary>
            static Delegate? cb_hasFastTrace;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on the HasFastTrace getter.
            /// </summary>
            static Delegate GetHasFastTraceHandler()
            {
                // Created once with the boolean-result shape.
                if (cb_hasFastTrace == null)
                    cb_hasFastTrace = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_HasFastTrace);
                return cb_hasFastTrace;
            }

            /// <summary>
            /// Java reads a C# HasFastTrace override through this. The peer is looked up as
            /// AbstractF2m, since that is the declaring class.
            /// </summary>
            static bool n_HasFastTrace(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractF2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasFastTrace;
            }
            #pragma warning restore 0169

            /// <java-name>
            /// hasFastTrace
            /// </java-name>
            public virtual unsafe bool HasFastTrace
            {
                // Register on the getter binds HasFastTrace to Java hasFastTrace with signature
                // ()Z.
                [global::Android.Runtime.Register ("hasFastTrace", "()Z", "GetHasFastTraceHandler")]
                get {
                    // Lookup key for hasFastTrace in the nested Java class.
                    const string __id = "hasFastTrace.()Z";
            		try {
            			// Virtual-style boolean call through AbstractF2m's _members.
            			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Cached delegate for the halfTrace callback.
            /// </summary>
            static Delegate? cb_halfTrace;
            #pragma warning disable 0169
            /// <summary>
            /// Resolved from HalfTrace's Register attribute.
            /// </summary>
            static Delegate GetHalfTraceHandler()
            {
                // One-time creation of the n_HalfTrace delegate.
                if (cb_halfTrace == null)
                    cb_halfTrace = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_HalfTrace);
                return cb_halfTrace;
            }

            /// <summary>
            /// Runs a C# HalfTrace override for Java. The result is any ECFieldElement and returns
            /// as a local reference.
            /// </summary>
            static IntPtr n_HalfTrace(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractF2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HalfTrace());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// halfTrace
            /// </java-name>
            [global::Android.Runtime.Register ("halfTrace", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetHalfTraceHandler")]
            public virtual unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? HalfTrace()
            {
                // The result type in the signature is the outer ECFieldElement, not AbstractF2m.
                const string __id = "halfTrace.()Lorg/bouncycastle/math/ec/ECFieldElement;";
                try {
                    // No arguments, so null is passed for the argument pointer.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned element; TransferLocalRef hands its local reference to
                    // the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for the trace callback.
            /// </summary>
            static Delegate? cb_trace;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on Trace.
            /// </summary>
            static Delegate GetTraceHandler()
            {
                // Built once with the int-result shape.
                if (cb_trace == null)
                    cb_trace = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_Trace);
                return cb_trace;
            }

            /// <summary>
            /// Returns a C# Trace override's int to Java unchanged.
            /// </summary>
            static int n_Trace(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractF2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Trace();
            }
            #pragma warning restore 0169

            /// <java-name>
            /// trace
            /// </java-name>
            [global::Android.Runtime.Register ("trace", "()I", "GetTraceHandler")]
            public virtual unsafe int Trace()
            {
                // ()I: no arguments, int result.
                const string __id = "trace.()I";
            	try {
            		// Calls Java trace and returns the int directly.
            		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// A concrete class the runtime can instantiate when a Java object typed as abstract
        /// AbstractF2m reaches managed code without a more specific wrapper. It fills in each
        /// abstract member by calling the Java method. It is registered under the same Java class
        /// name as AbstractF2m.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECFieldElement$AbstractF2m", DoNotGenerateAcw = true)]
        internal class AbstractF2mInvoker : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractF2m {

            /// <summary>
            /// Uses the AbstractF2m Java class but registers AbstractF2mInvoker as the managed
            /// type, so ThresholdType below reports the invoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECFieldElement$AbstractF2m", typeof(AbstractF2mInvoker));

            /// <summary>
            /// Public so the runtime can construct it from a handle; transfer decides whether the
            /// handle is adopted or borrowed.
            /// </summary>
            public AbstractF2mInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
            }

            /// <summary>
            /// Points the base code at the invoker's own _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports AbstractF2mInvoker as the managed type for dispatch checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Uses InvokeAbstractObjectMethod, which always dispatches virtually on the Java
            /// object. That reaches whatever concrete Java class the object really is.
            /// </summary>
            public override unsafe string FieldName
            {
                // The Register attribute names the same handler as ECFieldElement's FieldName,
                // keeping the callback mapping consistent.
                [global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
                get {
                    // Lookup key for getFieldName; the result is a Java String.
                    const string __id = "getFieldName.()Ljava/lang/String;";
            		try {
            			// Virtual dispatch on the Java object with no arguments.
            			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            			// GetString converts the Java string to a managed string and releases the
            			// local reference.
            			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Fills in the abstract FieldSize by calling Java getFieldSize virtually.
            /// </summary>
            public override unsafe int FieldSize
            {
                [global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
                get {
                    const string __id = "getFieldSize.()I";
            		try {
            			// Abstract-style call that returns the int directly.
            			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <java-name>
            /// add
            /// </java-name>
            [global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for add, with one ECFieldElement parameter.
                const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// One stack slot for the single argument.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// The cast to Java.Lang.Object only selects its Handle property; a null
            		// argument still maps to a zero handle.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Dispatches add virtually on the Java object, reaching the concrete class's
            		// implementation.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the result and takes its local reference; a zero handle gives null.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 reachable until Java has finished with its handle.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// addOne
            /// </java-name>
            [global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne()
            {
                // Key for addOne: no arguments, element result.
                const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Virtual dispatch with no arguments.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Result wrapper takes ownership of the returned reference.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// divide
            /// </java-name>
            [global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for divide with one element argument.
                const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Stack slot for the divisor's handle.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// The divisor is passed as a zero handle when null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Runs the concrete Java divide on this object.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the quotient.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps the divisor wrapper alive during the call.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// invert
            /// </java-name>
            [global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert()
            {
                // Key for invert.
                const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Abstract-style call with no arguments.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the inverse, or returns null for a zero handle.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// multiply
            /// </java-name>
            [global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for multiply.
                const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// One slot for the factor.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Reads Handle without the cast used in Add; the handle and the null mapping
            		// are the same.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Virtual dispatch to the Java object's multiply.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the product.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Factor stays reachable until Java returns.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// negate
            /// </java-name>
            [global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate()
            {
                // Key for negate.
                const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument abstract-style call.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the result and releases nothing early.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// sqrt
            /// </java-name>
            [global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt()
            {
                // Key for sqrt.
                const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Calls sqrt on whatever concrete Java class this object has.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// A zero handle from Java yields null here.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// square
            /// </java-name>
            [global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square()
            {
                // Key for square.
                const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument virtual dispatch.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the squared element.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// subtract
            /// </java-name>
            [global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for subtract.
                const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// One slot for the element to subtract.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle when the argument is null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Runs the concrete Java subtract.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the difference.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive for the duration of the call.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// toBigInteger
            /// </java-name>
            [global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
            public override unsafe global::Java.Math.BigInteger? ToBigInteger()
            {
                // Key for toBigInteger; the result type is java.math.BigInteger.
                const string __id = "toBigInteger.()Ljava/math/BigInteger;";
            	try {
            		// Abstract-style call returning a BigInteger reference.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the result as Java.Math.BigInteger and takes its local reference.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECFieldElement.AbstractFp']"
        [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECFieldElement$AbstractFp", DoNotGenerateAcw = true)]
        public abstract class AbstractFp : global::Org.Bouncycastle.Math.EC.ECFieldElement
        {
            /// <summary>
            /// Lookup table for the nested Java class ECFieldElement$AbstractFp. Calls made at this
            /// level resolve there.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECFieldElement$AbstractFp", typeof(AbstractFp));

            /// <summary>
            /// Hides the outer class_ref so AbstractFp.class_ref names the nested Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the base runtime code AbstractFp's own _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for the AbstractFp level.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// AbstractFp as the managed type; C# subclasses differ from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java AbstractFp object, adopting or borrowing the reference per
            /// transfer.
            /// </summary>
            protected AbstractFp(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Creates a Java object for a C# subclass of AbstractFp via its no-argument
            /// constructor.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe AbstractFp() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // No parameters, void result.
                const string __id = "()V";

                // Skips creation when a handle was already attached by Java-side construction.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

            	try {
            		// Allocates the Java object for this instance's runtime type.
            		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            		// Takes ownership of the local reference before the constructor runs.
            		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            		// Runs the Java constructor on the allocated object.
            		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
            	} finally {
            	}
            }
        }

        /// <summary>
        /// A concrete class the runtime can build when a Java object typed as abstract AbstractFp
        /// enters managed code. It is registered under the AbstractFp Java class name.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECFieldElement$AbstractFp", DoNotGenerateAcw = true)]
        internal class AbstractFpInvoker : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp {

            /// <summary>
            /// Java class AbstractFp, managed type AbstractFpInvoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECFieldElement$AbstractFp", typeof(AbstractFpInvoker));

            /// <summary>
            /// Public handle constructor used by the runtime.
            /// </summary>
            public AbstractFpInvoker(IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
            }

            /// <summary>
            /// Returns the invoker's own lookup table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the invoker type for dispatch checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Calls Java getFieldName virtually, reaching the real Java class of the object.
            /// </summary>
            public override unsafe string FieldName
            {
                [global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
                get {
                    // getFieldName key with a String result.
                    const string __id = "getFieldName.()Ljava/lang/String;";
            		try {
            			// Abstract-style call, no arguments.
            			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            			// Converts the Java string and releases its local reference.
            			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Fills in FieldSize through Java getFieldSize.
            /// </summary>
            public override unsafe int FieldSize
            {
                [global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
                get {
                    const string __id = "getFieldSize.()I";
            		try {
            			// Returns the Java int directly.
            			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <java-name>
            /// add
            /// </java-name>
            [global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for add on AbstractFp objects.
                const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Single argument slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// A null argument passes a zero handle.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual dispatch to the concrete Java add.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the sum.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps the argument wrapper alive through the call.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// addOne
            /// </java-name>
            [global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne()
            {
                // Key for addOne.
                const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument virtual dispatch.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// divide
            /// </java-name>
            [global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for divide.
                const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Slot for the divisor.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Divisor handle, or zero for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Runs the concrete Java divide.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the quotient.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Divisor kept reachable.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// invert
            /// </java-name>
            [global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert()
            {
                // Key for invert.
                const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Abstract-style call.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the inverse.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// multiply
            /// </java-name>
            [global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for multiply.
                const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Slot for the factor.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for a null factor.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Virtual dispatch to Java multiply.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the product.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Factor kept alive during the call.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// negate
            /// </java-name>
            [global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate()
            {
                // Key for negate.
                const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument call.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// sqrt
            /// </java-name>
            [global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt()
            {
                // Key for sqrt.
                const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Dispatches sqrt on the Java object.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Null when Java returns no element.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// square
            /// </java-name>
            [global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square()
            {
                // Key for square.
                const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument virtual dispatch.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the squared element.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <java-name>
            /// subtract
            /// </java-name>
            [global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for subtract.
                const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// One argument slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Runs the concrete Java subtract.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            		// Wraps the difference.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <java-name>
            /// toBigInteger
            /// </java-name>
            [global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
            public override unsafe global::Java.Math.BigInteger? ToBigInteger()
            {
                // Key for toBigInteger.
                const string __id = "toBigInteger.()Ljava/math/BigInteger;";
            	try {
            		// Abstract-style call returning a BigInteger.
            		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            		// Wraps the returned Java BigInteger.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECFieldElement.F2m']"
        [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECFieldElement$F2m", DoNotGenerateAcw = true)]
        public class F2m : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractF2m
        {
            /// <summary>
            /// Lookup table for Java ECFieldElement$F2m. F2m's own methods, such as getK1 and getM,
            /// are found here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECFieldElement$F2m", typeof(F2m));

            /// <summary>
            /// Hides AbstractF2m.class_ref with the F2m Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Supplies F2m's _members to base runtime code.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for the F2m level.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// F2m as the managed type; a C# subclass of F2m differs from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java F2m object with the given ownership mode.
            /// </summary>
            protected F2m(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// The Obsolete attribute makes every caller get a compiler warning. The Register
            /// attribute ties this constructor to the Java signature (IIIILjava/math/BigInteger;)V:
            /// four ints, then a BigInteger.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(IIIILjava/math/BigInteger;)V", "")]
            [global::System.Obsolete ("deprecated")]
            public unsafe F2m(int p0, int p1, int p2, int p3, global::Java.Math.BigInteger? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Constructor key; it must list the parameter types in this exact order.
                const string __id = "(IIIILjava/math/BigInteger;)V";

                // Skips creation when Java already made the object and the runtime is attaching
                // the peer.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

            	try {
            		// Five stack slots, one per constructor argument.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            		// The ints are stored by value in slots 0 to 3, in parameter order.
            		__args [0] = new JniArgumentValue (p0);
            		__args [1] = new JniArgumentValue (p1);
            		__args [2] = new JniArgumentValue (p2);
            		__args [3] = new JniArgumentValue (p3);
            		// The BigInteger goes in slot 4 as a handle, or as zero when p4 is null.
            		__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            		// Start chooses the Java constructor by signature and allocates the object for
            		// this instance's runtime type.
            		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            		// Adopts the local reference before the constructor body runs.
            		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            		// Runs the constructor with the same five values held in __args.
            		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            	} finally {
            		// Only p4 is kept alive; the four ints were copied into the slots as values.
            		GC.KeepAlive (p4);
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's getFieldName callback, separate from the outer class's
            /// field of the same name.
            /// </summary>
            static Delegate? cb_getFieldName;
            #pragma warning disable 0169
            /// <summary>
            /// Resolved by name from the Register attribute on F2m.FieldName.
            /// </summary>
            static Delegate GetGetFieldNameHandler()
            {
                // Created on first request only.
                if (cb_getFieldName == null)
                    cb_getFieldName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFieldName);
                return cb_getFieldName;
            }

            /// <summary>
            /// Java calls this for a C# subclass of F2m that overrides FieldName. The peer is
            /// looked up as F2m, and the string returns as a new Java local reference.
            /// </summary>
            static IntPtr n_GetFieldName(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldName);
            }
            #pragma warning restore 0169

            /// <summary>
            /// F2m is concrete, so it calls through the virtual-style path. That lets a C#
            /// subclass's base.FieldName reach the Java F2m method instead of the override.
            /// </summary>
            public override unsafe string FieldName
            {
                [global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
                get {
                    // getFieldName key, looked up in F2m's _members.
                    const string __id = "getFieldName.()Ljava/lang/String;";
            		try {
            			// Virtual-style object call with no arguments.
            			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            			// Converts the Java string and releases the local reference.
            			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Cached delegate for F2m's getFieldSize callback.
            /// </summary>
            static Delegate? cb_getFieldSize;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on F2m.FieldSize.
            /// </summary>
            static Delegate GetGetFieldSizeHandler()
            {
                // Built once with the int-result shape.
                if (cb_getFieldSize == null)
                    cb_getFieldSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetFieldSize);
                return cb_getFieldSize;
            }

            /// <summary>
            /// Returns a C# override's FieldSize to Java unchanged.
            /// </summary>
            static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldSize;
            }
            #pragma warning restore 0169

            /// <summary>
            /// Calls Java getFieldSize through F2m's _members.
            /// </summary>
            public override unsafe int FieldSize
            {
                [global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
                get {
                    const string __id = "getFieldSize.()I";
            		try {
            			// Returns the int directly.
            			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }
            /// <java-name>
            /// TPB
            /// </java-name>
            [global::Android.Runtime.Register("TPB")]
            public const int Tpb = 2;

            /// <java-name>
            /// PPB
            /// </java-name>
            [global::Android.Runtime.Register("PPB")]
            public const int Ppb = 3;

            /// <java-name>
            /// GNB
            /// </java-name>
            [global::Android.Runtime.Register("GNB")]
            public const int Gnb = 1;

            /// <summary>
            /// Cached delegate for the getK1 callback.
            /// </summary>
            static Delegate? cb_getK1;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on the K1 getter.
            /// </summary>
            static Delegate GetGetK1Handler()
            {
                // One-time creation of the int-returning delegate.
                if (cb_getK1 == null)
                    cb_getK1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetK1);
                return cb_getK1;
            }

            /// <summary>
            /// Returns a C# subclass's K1 value to Java as an int.
            /// </summary>
            static int n_GetK1(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.K1;
            }
            #pragma warning restore 0169

            /// <java-name>
            /// getK1
            /// </java-name>
            public virtual unsafe int K1
            {
                // Binds K1's getter to Java getK1 with signature ()I.
                [global::Android.Runtime.Register ("getK1", "()I", "GetGetK1Handler")]
                get {
                    // Lookup key for getK1.
                    const string __id = "getK1.()I";
            		try {
            			// Calls Java getK1 and returns the int as is.
            			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Cached delegate for the getK2 callback.
            /// </summary>
            static Delegate? cb_getK2;
            #pragma warning disable 0169
            /// <summary>
            /// Resolved from K2's Register attribute.
            /// </summary>
            static Delegate GetGetK2Handler()
            {
                // Created once.
                if (cb_getK2 == null)
                    cb_getK2 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetK2);
                return cb_getK2;
            }

            /// <summary>
            /// Passes a C# K2 override's value to Java.
            /// </summary>
            static int n_GetK2(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.K2;
            }
            #pragma warning restore 0169

            /// <java-name>
            /// getK2
            /// </java-name>
            public virtual unsafe int K2
            {
                // Binds the K2 getter to Java getK2.
                [global::Android.Runtime.Register ("getK2", "()I", "GetGetK2Handler")]
                get {
                    // Key for getK2.
                    const string __id = "getK2.()I";
            		try {
            			// Virtual-style int call.
            			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Cached delegate for the getK3 callback.
            /// </summary>
            static Delegate? cb_getK3;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on K3.
            /// </summary>
            static Delegate GetGetK3Handler()
            {
                // One-time delegate creation.
                if (cb_getK3 == null)
                    cb_getK3 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetK3);
                return cb_getK3;
            }

            /// <summary>
            /// Returns a C# K3 override's int to Java.
            /// </summary>
            static int n_GetK3(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.K3;
            }
            #pragma warning restore 0169

            /// <java-name>
            /// getK3
            /// </java-name>
            public virtual unsafe int K3
            {
                // Binds the K3 getter to Java getK3.
                [global::Android.Runtime.Register ("getK3", "()I", "GetGetK3Handler")]
                get {
                    // Key for getK3.
                    const string __id = "getK3.()I";
            		try {
            			// Returns Java getK3's int directly.
            			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <java-name>
            /// getRepresentation
            /// </java-name>
            public virtual unsafe int Representation
            {
                // The property is declared before its callback members. C# member order has no
                // effect, since the handler is found by the name in this attribute.
                [global::Android.Runtime.Register ("getRepresentation", "()I", "GetGetRepresentationHandler")]
                get {
                    // Key for getRepresentation: no arguments, int result.
                    const string __id = "getRepresentation.()I";
            		try {
            			// Calls Java getRepresentation and returns the int unchanged.
            			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Cached delegate for the getRepresentation callback.
            /// </summary>
            static Delegate? cb_getRepresentation;
            #pragma warning disable 0169
            /// <summary>
            /// Resolved by the name given in the Representation getter's Register attribute.
            /// </summary>
            static Delegate GetGetRepresentationHandler()
            {
                // Built once and reused.
                if (cb_getRepresentation == null)
                    cb_getRepresentation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetRepresentation);
                return cb_getRepresentation;
            }

            /// <summary>
            /// Returns a C# Representation override's int to Java.
            /// </summary>
            static int n_GetRepresentation(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Representation;
            }
            #pragma warning restore 0169

            /// <summary>
            /// Cached delegate for F2m's add callback, distinct from the outer class's field of the
            /// same name.
            /// </summary>
            static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on F2m.Add.
            /// </summary>
            static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // Created on first request.
                if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Java entry point for add on a C# subclass of F2m.
            /// </summary>
            static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The receiver is looked up as F2m, the class declaring this override.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument is any ECFieldElement and stays null for a null handle.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The sum goes back as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Add(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// add
            /// </java-name>
            [global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // Key for add, looked up in F2m's _members.
                const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// One stack slot for the argument.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle when p0 is null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call: a C# subclass calling base.Add reaches Java F2m add.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result and owns its local reference.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 reachable until the call returns.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's addOne callback.
            /// </summary>
            static Delegate? cb_addOne;
            #pragma warning disable 0169
            /// <summary>
            /// Resolved from F2m.AddOne's Register attribute.
            /// </summary>
            static Delegate GetAddOneHandler()
            {
                // Created once.
                if (cb_addOne == null)
                    cb_addOne = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AddOne);
                return cb_addOne;
            }

            /// <summary>
            /// Runs a C# AddOne override of an F2m subclass for Java.
            /// </summary>
            static IntPtr n_AddOne(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddOne());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// addOne
            /// </java-name>
            [global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne()
            {
                // addOne key in F2m's table.
                const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument virtual-style call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's divide callback.
            /// </summary>
            static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by F2m.Divide's Register attribute.
            /// </summary>
            static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // One-time creation.
                if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Routes Java divide on an F2m subclass peer to the C# override.
            /// </summary>
            static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // F2m receiver lookup, borrowed.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Divisor conversion, null when Java passed null.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Quotient returned as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Divide(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// divide
            /// </java-name>
            [global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // divide key in F2m's table.
                const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Slot for the divisor.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for a null divisor.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java F2m divide.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the quotient.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps the divisor alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for the getM callback.
            /// </summary>
            static Delegate? cb_getM;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on GetM.
            /// </summary>
            static Delegate GetGetMHandler()
            {
                // Built once with the int-result shape.
                if (cb_getM == null)
                    cb_getM = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetM);
                return cb_getM;
            }

            /// <summary>
            /// Returns a C# GetM override's value to Java.
            /// </summary>
            static int n_GetM(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetM();
            }
            #pragma warning restore 0169

            /// <java-name>
            /// getM
            /// </java-name>
            [global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
            public virtual unsafe int GetM()
            {
                const string __id = "getM.()I";
            	try {
            		// Calls Java getM and returns its int.
            		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's invert callback.
            /// </summary>
            static Delegate? cb_invert;
            #pragma warning disable 0169
            /// <summary>
            /// Resolved from F2m.Invert's Register attribute.
            /// </summary>
            static Delegate GetInvertHandler()
            {
                // Created once.
                if (cb_invert == null)
                    cb_invert = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Invert);
                return cb_invert;
            }

            /// <summary>
            /// Runs a C# Invert override of an F2m subclass.
            /// </summary>
            static IntPtr n_Invert(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invert());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// invert
            /// </java-name>
            [global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert()
            {
                // invert key in F2m's table.
                const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument virtual-style call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the inverse.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's multiply callback.
            /// </summary>
            static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by F2m.Multiply's Register attribute.
            /// </summary>
            static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // Created once.
                if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Java entry point for multiply on an F2m subclass peer.
            /// </summary>
            static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as F2m.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Factor conversion; it may be null.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Product returned as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// multiply
            /// </java-name>
            [global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // multiply key in F2m's table.
                const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Slot for the factor.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for a null factor.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Virtual-style call into Java F2m multiply.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the product.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps the factor alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's negate callback.
            /// </summary>
            static Delegate? cb_negate;
            #pragma warning disable 0169
            /// <summary>
            /// Named by F2m.Negate's Register attribute.
            /// </summary>
            static Delegate GetNegateHandler()
            {
                // Created on first request.
                if (cb_negate == null)
                    cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Negate);
                return cb_negate;
            }

            /// <summary>
            /// Runs a C# Negate override of an F2m subclass.
            /// </summary>
            static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Negate());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// negate
            /// </java-name>
            [global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate()
            {
                // negate key.
                const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's sqrt callback.
            /// </summary>
            static Delegate? cb_sqrt;
            #pragma warning disable 0169
            /// <summary>
            /// Resolved from F2m.Sqrt's Register attribute.
            /// </summary>
            static Delegate GetSqrtHandler()
            {
                // Created once.
                if (cb_sqrt == null)
                    cb_sqrt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Sqrt);
                return cb_sqrt;
            }

            /// <summary>
            /// Runs a C# Sqrt override of an F2m subclass.
            /// </summary>
            static IntPtr n_Sqrt(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Sqrt());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// sqrt
            /// </java-name>
            [global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt()
            {
                // sqrt key.
                const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Virtual-style call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the result, or null for a zero handle.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's square callback.
            /// </summary>
            static Delegate? cb_square;
            #pragma warning disable 0169
            /// <summary>
            /// Named by F2m.Square's Register attribute.
            /// </summary>
            static Delegate GetSquareHandler()
            {
                // Created once.
                if (cb_square == null)
                    cb_square = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Square);
                return cb_square;
            }

            /// <summary>
            /// Runs a C# Square override of an F2m subclass.
            /// </summary>
            static IntPtr n_Square(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Square());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// square
            /// </java-name>
            [global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square()
            {
                // square key.
                const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the squared element.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's subtract callback.
            /// </summary>
            static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by F2m.Subtract's Register attribute.
            /// </summary>
            static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // Created once.
                if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Java entry point for subtract on an F2m subclass peer.
            /// </summary>
            static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The receiver is declared nullable but asserted with !, so the call proceeds as
                // in the other callbacks.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument conversion; null stays null.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The difference goes back as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Subtract(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// subtract
            /// </java-name>
            [global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // subtract key.
                const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Single argument slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Virtual-style call into Java F2m subtract.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the difference.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for F2m's toBigInteger callback.
            /// </summary>
            static Delegate? cb_toBigInteger;
            #pragma warning disable 0169
            /// <summary>
            /// Named by F2m.ToBigInteger's Register attribute.
            /// </summary>
            static Delegate GetToBigIntegerHandler()
            {
                // Created once.
                if (cb_toBigInteger == null)
                    cb_toBigInteger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToBigInteger);
                return cb_toBigInteger;
            }

            /// <summary>
            /// Returns a C# ToBigInteger override's BigInteger to Java as a local reference.
            /// </summary>
            static IntPtr n_ToBigInteger(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.F2m>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToBigInteger());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// toBigInteger
            /// </java-name>
            [global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
            public override unsafe global::Java.Math.BigInteger? ToBigInteger()
            {
                // toBigInteger key.
                const string __id = "toBigInteger.()Ljava/math/BigInteger;";
            	try {
            		// No-argument call returning a BigInteger reference.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps it as Java.Math.BigInteger.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECFieldElement.Fp']"
        [global::Android.Runtime.Register("org/bouncycastle/math/ec/ECFieldElement$Fp", DoNotGenerateAcw = true)]
        public class Fp : global::Org.Bouncycastle.Math.EC.ECFieldElement.AbstractFp
        {
            /// <summary>
            /// Lookup table for Java ECFieldElement$Fp. Fp's own methods, such as getQ and the mod
            /// helpers, are found here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/math/ec/ECFieldElement$Fp", typeof(Fp));

            /// <summary>
            /// Hides AbstractFp.class_ref with the Fp Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Supplies Fp's _members to base runtime code.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Java class handle for the Fp level.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Fp as the managed type; C# subclasses of Fp differ from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Fp object with the given ownership mode.
            /// </summary>
            protected Fp(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            /// <summary>
            /// Marked Obsolete, so callers get a compiler warning. It binds to the Java constructor
            /// taking two BigIntegers, in the order p0, p1.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
            [global::System.Obsolete ("deprecated")]
            public unsafe Fp(global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Constructor key with two BigInteger parameters.
                const string __id = "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V";

                // Skips creation when Java already made the object.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

            	try {
            		// Two stack slots for the two BigInteger handles.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            		// First argument handle, or zero when p0 is null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Second argument handle, or zero when p1 is null.
            		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            		// Allocates the Java object for this instance's runtime type and selects the
            		// constructor by signature.
            		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            		// Adopts the local reference before the constructor runs.
            		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            		// Runs the constructor with both argument handles.
            		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            	} finally {
            		// Keeps both BigInteger wrappers alive until construction has finished.
            		GC.KeepAlive (p0);
            		GC.KeepAlive (p1);
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's getFieldName callback.
            /// </summary>
            static Delegate? cb_getFieldName;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on Fp.FieldName.
            /// </summary>
            static Delegate GetGetFieldNameHandler()
            {
                // Created once.
                if (cb_getFieldName == null)
                    cb_getFieldName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetFieldName);
                return cb_getFieldName;
            }

            /// <summary>
            /// Java calls this for a C# subclass of Fp that overrides FieldName; the string returns
            /// as a new local reference.
            /// </summary>
            static IntPtr n_GetFieldName(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldName);
            }
            #pragma warning restore 0169

            /// <summary>
            /// Virtual-style path, so base.FieldName from a C# subclass reaches Java Fp
            /// getFieldName.
            /// </summary>
            public override unsafe string FieldName
            {
                [global::Android.Runtime.Register ("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
                get {
                    // getFieldName key in Fp's table.
                    const string __id = "getFieldName.()Ljava/lang/String;";
            		try {
            			// No-argument object call.
            			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            			// Converts the Java string and releases its local reference.
            			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Cached delegate for Fp's getFieldSize callback.
            /// </summary>
            static Delegate? cb_getFieldSize;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.FieldSize's Register attribute.
            /// </summary>
            static Delegate GetGetFieldSizeHandler()
            {
                // Created once.
                if (cb_getFieldSize == null)
                    cb_getFieldSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetFieldSize);
                return cb_getFieldSize;
            }

            /// <summary>
            /// Returns a C# FieldSize override's int to Java.
            /// </summary>
            static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FieldSize;
            }
            #pragma warning restore 0169

            /// <summary>
            /// Calls Java getFieldSize through Fp's _members.
            /// </summary>
            public override unsafe int FieldSize
            {
                [global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
                get {
                    const string __id = "getFieldSize.()I";
            		try {
            			// Returns the int directly.
            			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            		} finally {
            		}
                }
            }

            /// <summary>
            /// Cached delegate for Fp's add callback.
            /// </summary>
            static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Add's Register attribute.
            /// </summary>
            static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // Created once.
                if (cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_add_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Java entry point for add on a C# subclass of Fp.
            /// </summary>
            static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp, borrowed.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument conversion; null stays null.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The sum goes back as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Add(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// add
            /// </java-name>
            [global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAdd_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Add(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // add key in Fp's table.
                const string __id = "add.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// One argument slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for a null argument.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java Fp add.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the sum.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's addOne callback.
            /// </summary>
            static Delegate? cb_addOne;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.AddOne's Register attribute.
            /// </summary>
            static Delegate GetAddOneHandler()
            {
                // Created once.
                if (cb_addOne == null)
                    cb_addOne = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AddOne);
                return cb_addOne;
            }

            /// <summary>
            /// Runs a C# AddOne override of an Fp subclass.
            /// </summary>
            static IntPtr n_AddOne(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddOne());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// addOne
            /// </java-name>
            [global::Android.Runtime.Register ("addOne", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetAddOneHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? AddOne()
            {
                // addOne key.
                const string __id = "addOne.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's divide callback.
            /// </summary>
            static Delegate? cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Divide's Register attribute.
            /// </summary>
            static Delegate GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // Created once.
                if (cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_divide_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Java entry point for divide on an Fp subclass peer.
            /// </summary>
            static IntPtr n_Divide_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Divisor conversion.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Quotient returned as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Divide(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// divide
            /// </java-name>
            [global::Android.Runtime.Register ("divide", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetDivide_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Divide(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // divide key.
                const string __id = "divide.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Slot for the divisor.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for a null divisor.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java Fp divide.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the quotient.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps the divisor alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for the getQ callback.
            /// </summary>
            static Delegate? cb_getQ;
            #pragma warning disable 0169
            /// <summary>
            /// Named by the Register attribute on GetQ.
            /// </summary>
            static Delegate GetGetQHandler()
            {
                // Created once; the result is an object.
                if (cb_getQ == null)
                    cb_getQ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetQ);
                return cb_getQ;
            }

            /// <summary>
            /// Returns a C# GetQ override's BigInteger to Java as a local reference.
            /// </summary>
            static IntPtr n_GetQ(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetQ());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// getQ
            /// </java-name>
            [global::Android.Runtime.Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
            public virtual unsafe global::Java.Math.BigInteger? GetQ()
            {
                // Key for getQ: no arguments, java.math.BigInteger result.
                const string __id = "getQ.()Ljava/math/BigInteger;";
            	try {
            		// No-argument virtual-style call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the returned BigInteger, or null for a zero handle.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's invert callback.
            /// </summary>
            static Delegate? cb_invert;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Invert's Register attribute.
            /// </summary>
            static Delegate GetInvertHandler()
            {
                // Created once.
                if (cb_invert == null)
                    cb_invert = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Invert);
                return cb_invert;
            }

            /// <summary>
            /// Runs a C# Invert override of an Fp subclass.
            /// </summary>
            static IntPtr n_Invert(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invert());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// invert
            /// </java-name>
            [global::Android.Runtime.Register ("invert", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetInvertHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Invert()
            {
                // invert key.
                const string __id = "invert.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the inverse.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for the modAdd callback.
            /// </summary>
            static Delegate? cb_modAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModAdd's Register attribute; the suffix records two BigInteger parameters.
            /// </summary>
            static Delegate GetModAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler()
            {
                // Built once with the two-object-argument shape.
                if (cb_modAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
                    cb_modAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_ModAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_);
                return cb_modAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java calls this when modAdd runs on an Fp whose C# subclass overrides ModAdd. Both
            /// BigInteger arguments arrive as borrowed handles. The callback may call the protected
            /// method because it sits in the same class.
            /// </summary>
            static IntPtr n_ModAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Receiver lookup as Fp, asserted non-null.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // First BigInteger, null for a null handle.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Second BigInteger, converted the same way.
                global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Result returned as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModAdd(p0, p1));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modAdd
            /// </java-name>
            [global::Android.Runtime.Register ("modAdd", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModAdd_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModAdd(global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
            {
                // Key for modAdd with two BigInteger parameters and a BigInteger result.
                const string __id = "modAdd.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Two slots for the BigInteger handles.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            		// First operand handle, or zero for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Second operand handle, or zero for null.
            		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            		// Protected, so only Fp subclasses reach this Java call; the call is
            		// virtual-style.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the returned BigInteger.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps both operands alive for the call.
            		GC.KeepAlive (p0);
            		GC.KeepAlive (p1);
            	}
            }

            /// <summary>
            /// Cached delegate for the modDouble callback.
            /// </summary>
            static Delegate? cb_modDouble_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModDouble's Register attribute.
            /// </summary>
            static Delegate GetModDouble_Ljava_math_BigInteger_Handler()
            {
                // Created once.
                if (cb_modDouble_Ljava_math_BigInteger_ == null)
                    cb_modDouble_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ModDouble_Ljava_math_BigInteger_);
                return cb_modDouble_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java entry point for a C# ModDouble override.
            /// </summary>
            static IntPtr n_ModDouble_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The BigInteger argument; null for a null handle.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Result returned as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModDouble(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modDouble
            /// </java-name>
            [global::Android.Runtime.Register ("modDouble", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModDouble_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModDouble(global::Java.Math.BigInteger? p0)
            {
                // Key for modDouble: one BigInteger in, one out.
                const string __id = "modDouble.(Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Single argument slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java modDouble.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for the modHalf callback.
            /// </summary>
            static Delegate? cb_modHalf_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModHalf's Register attribute.
            /// </summary>
            static Delegate GetModHalf_Ljava_math_BigInteger_Handler()
            {
                // Created once.
                if (cb_modHalf_Ljava_math_BigInteger_ == null)
                    cb_modHalf_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ModHalf_Ljava_math_BigInteger_);
                return cb_modHalf_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java entry point for a C# ModHalf override.
            /// </summary>
            static IntPtr n_ModHalf_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument conversion.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Result returned to Java.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModHalf(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modHalf
            /// </java-name>
            [global::Android.Runtime.Register ("modHalf", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModHalf_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModHalf(global::Java.Math.BigInteger? p0)
            {
                // Key for modHalf.
                const string __id = "modHalf.(Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Single slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java modHalf.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for the modHalfAbs callback.
            /// </summary>
            static Delegate? cb_modHalfAbs_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModHalfAbs's Register attribute.
            /// </summary>
            static Delegate GetModHalfAbs_Ljava_math_BigInteger_Handler()
            {
                // Created once.
                if (cb_modHalfAbs_Ljava_math_BigInteger_ == null)
                    cb_modHalfAbs_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ModHalfAbs_Ljava_math_BigInteger_);
                return cb_modHalfAbs_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java entry point for a C# ModHalfAbs override.
            /// </summary>
            static IntPtr n_ModHalfAbs_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument conversion.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Result returned to Java.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModHalfAbs(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modHalfAbs
            /// </java-name>
            [global::Android.Runtime.Register ("modHalfAbs", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModHalfAbs_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModHalfAbs(global::Java.Math.BigInteger? p0)
            {
                // Key for modHalfAbs.
                const string __id = "modHalfAbs.(Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Single slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java modHalfAbs.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for the modInverse callback.
            /// </summary>
            static Delegate? cb_modInverse_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModInverse's Register attribute.
            /// </summary>
            static Delegate GetModInverse_Ljava_math_BigInteger_Handler()
            {
                // Created once.
                if (cb_modInverse_Ljava_math_BigInteger_ == null)
                    cb_modInverse_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ModInverse_Ljava_math_BigInteger_);
                return cb_modInverse_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java entry point for a C# ModInverse override.
            /// </summary>
            static IntPtr n_ModInverse_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument conversion.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Result returned to Java.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModInverse(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modInverse
            /// </java-name>
            [global::Android.Runtime.Register ("modInverse", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModInverse_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModInverse(global::Java.Math.BigInteger? p0)
            {
                // Key for modInverse.
                const string __id = "modInverse.(Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Single slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java modInverse.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for the modMult callback.
            /// </summary>
            static Delegate? cb_modMult_Ljava_math_BigInteger_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModMult's Register attribute; it takes two BigIntegers.
            /// </summary>
            static Delegate GetModMult_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler()
            {
                // Created once with the two-object-argument shape.
                if (cb_modMult_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
                    cb_modMult_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_ModMult_Ljava_math_BigInteger_Ljava_math_BigInteger_);
                return cb_modMult_Ljava_math_BigInteger_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java entry point for a C# ModMult override.
            /// </summary>
            static IntPtr n_ModMult_Ljava_math_BigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // First operand.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Second operand.
                global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Result returned to Java as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModMult(p0, p1));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modMult
            /// </java-name>
            [global::Android.Runtime.Register ("modMult", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModMult_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModMult(global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
            {
                // Key for modMult.
                const string __id = "modMult.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Two argument slots.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            		// First operand handle, or zero.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Second operand handle, or zero.
            		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            		// Virtual-style call into Java modMult.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps both operands alive.
            		GC.KeepAlive (p0);
            		GC.KeepAlive (p1);
            	}
            }

            /// <summary>
            /// Cached delegate for the modReduce callback.
            /// </summary>
            static Delegate? cb_modReduce_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModReduce's Register attribute.
            /// </summary>
            static Delegate GetModReduce_Ljava_math_BigInteger_Handler()
            {
                // Created once.
                if (cb_modReduce_Ljava_math_BigInteger_ == null)
                    cb_modReduce_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_ModReduce_Ljava_math_BigInteger_);
                return cb_modReduce_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java entry point for a C# ModReduce override.
            /// </summary>
            static IntPtr n_ModReduce_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument conversion.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Result returned to Java.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModReduce(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modReduce
            /// </java-name>
            [global::Android.Runtime.Register ("modReduce", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModReduce_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModReduce(global::Java.Math.BigInteger? p0)
            {
                // Key for modReduce.
                const string __id = "modReduce.(Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Single slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Virtual-style call into Java modReduce.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for the modSubtract callback.
            /// </summary>
            static Delegate? cb_modSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by ModSubtract's Register attribute.
            /// </summary>
            static Delegate GetModSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler()
            {
                // Created once.
                if (cb_modSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_ == null)
                    cb_modSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_ModSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_);
                return cb_modSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_;
            }

            /// <summary>
            /// Java entry point for a C# ModSubtract override. The operands reach the override in
            /// Java's order, p0 then p1.
            /// </summary>
            static IntPtr n_ModSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // First operand.
                global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Second operand.
                global::Java.Math.BigInteger? p1 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Result returned to Java.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ModSubtract(p0, p1));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// modSubtract
            /// </java-name>
            [global::Android.Runtime.Register ("modSubtract", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;", "GetModSubtract_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler")]
            protected virtual unsafe global::Java.Math.BigInteger? ModSubtract(global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
            {
                // Key for modSubtract.
                const string __id = "modSubtract.(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;";
            	try {
            		// Two argument slots; order matters here, since p0 and p1 are not
            		// interchangeable in the call.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            		// First operand handle, or zero.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            		// Second operand handle, or zero.
            		__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            		// Virtual-style call into Java modSubtract.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps both operands alive.
            		GC.KeepAlive (p0);
            		GC.KeepAlive (p1);
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's multiply callback.
            /// </summary>
            static Delegate? cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Multiply's Register attribute.
            /// </summary>
            static Delegate GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // Created once.
                if (cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_multiply_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Java entry point for multiply on an Fp subclass peer.
            /// </summary>
            static IntPtr n_Multiply_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Factor conversion.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Product returned as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Multiply(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// multiply
            /// </java-name>
            [global::Android.Runtime.Register ("multiply", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetMultiply_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Multiply(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // multiply key.
                const string __id = "multiply.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Single slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for a null factor.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Virtual-style call into Java Fp multiply.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the product.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps the factor alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's negate callback.
            /// </summary>
            static Delegate? cb_negate;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Negate's Register attribute.
            /// </summary>
            static Delegate GetNegateHandler()
            {
                // Created once.
                if (cb_negate == null)
                    cb_negate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Negate);
                return cb_negate;
            }

            /// <summary>
            /// Runs a C# Negate override of an Fp subclass.
            /// </summary>
            static IntPtr n_Negate(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Negate());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// negate
            /// </java-name>
            [global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetNegateHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Negate()
            {
                // negate key.
                const string __id = "negate.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the result.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's sqrt callback.
            /// </summary>
            static Delegate? cb_sqrt;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Sqrt's Register attribute.
            /// </summary>
            static Delegate GetSqrtHandler()
            {
                // Created once.
                if (cb_sqrt == null)
                    cb_sqrt = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Sqrt);
                return cb_sqrt;
            }

            /// <summary>
            /// Runs a C# Sqrt override of an Fp subclass.
            /// </summary>
            static IntPtr n_Sqrt(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Sqrt());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// sqrt
            /// </java-name>
            [global::Android.Runtime.Register ("sqrt", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSqrtHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Sqrt()
            {
                // sqrt key.
                const string __id = "sqrt.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Virtual-style call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the result, or null for a zero handle.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's square callback.
            /// </summary>
            static Delegate? cb_square;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Square's Register attribute.
            /// </summary>
            static Delegate GetSquareHandler()
            {
                // Created once.
                if (cb_square == null)
                    cb_square = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Square);
                return cb_square;
            }

            /// <summary>
            /// Runs a C# Square override of an Fp subclass.
            /// </summary>
            static IntPtr n_Square(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Square());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// square
            /// </java-name>
            [global::Android.Runtime.Register ("square", "()Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSquareHandler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Square()
            {
                // square key.
                const string __id = "square.()Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// No-argument call.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps the squared element.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's subtract callback.
            /// </summary>
            static Delegate? cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.Subtract's Register attribute.
            /// </summary>
            static Delegate GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler()
            {
                // Created once.
                if (cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                    cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_);
                return cb_subtract_Lorg_bouncycastle_math_ec_ECFieldElement_;
            }

            /// <summary>
            /// Java entry point for subtract on an Fp subclass peer.
            /// </summary>
            static IntPtr n_Subtract_Lorg_bouncycastle_math_ec_ECFieldElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Receiver lookup as Fp, declared nullable but asserted with !.
                global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp? __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Argument conversion.
                global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The difference goes back as a local reference.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Subtract(p0));
            }
            #pragma warning restore 0169

            /// <java-name>
            /// subtract
            /// </java-name>
            [global::Android.Runtime.Register ("subtract", "(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetSubtract_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
            public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? Subtract(global::Org.Bouncycastle.Math.EC.ECFieldElement? p0)
            {
                // subtract key.
                const string __id = "subtract.(Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECFieldElement;";
            	try {
            		// Single slot.
            		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            		// Zero handle for null.
            		__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            		// Virtual-style call into Java Fp subtract.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            		// Wraps the difference.
            		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            		// Keeps p0 alive.
            		GC.KeepAlive (p0);
            	}
            }

            /// <summary>
            /// Cached delegate for Fp's toBigInteger callback.
            /// </summary>
            static Delegate? cb_toBigInteger;
            #pragma warning disable 0169
            /// <summary>
            /// Named by Fp.ToBigInteger's Register attribute.
            /// </summary>
            static Delegate GetToBigIntegerHandler()
            {
                // Created once.
                if (cb_toBigInteger == null)
                    cb_toBigInteger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToBigInteger);
                return cb_toBigInteger;
            }

            /// <summary>
            /// Returns a C# ToBigInteger override's value to Java as a local reference.
            /// </summary>
            static IntPtr n_ToBigInteger(IntPtr jnienv, IntPtr native__this)
            {
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement.Fp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToBigInteger());
            }
            #pragma warning restore 0169

            /// <java-name>
            /// toBigInteger
            /// </java-name>
            [global::Android.Runtime.Register ("toBigInteger", "()Ljava/math/BigInteger;", "GetToBigIntegerHandler")]
            public override unsafe global::Java.Math.BigInteger? ToBigInteger()
            {
                // toBigInteger key.
                const string __id = "toBigInteger.()Ljava/math/BigInteger;";
            	try {
            		// No-argument call returning a BigInteger reference.
            		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            		// Wraps it as Java.Math.BigInteger and takes the local reference.
            		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            	} finally {
            	}
            }
        }
    }
}
