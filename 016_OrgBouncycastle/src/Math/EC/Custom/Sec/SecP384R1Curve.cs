/*
 * Forwards elliptic-curve operations from .NET to the Java class
 * org/bouncycastle/math/ec/custom/sec/SecP384R1Curve over JNI. Each managed member packs its
 * arguments into JNI values, invokes the matching Java method by name and signature through the
 * shared `_members` table, and wraps the returned reference. Calls can also come back from Java:
 * for each overridable member, a Get…Handler gives the runtime a cached delegate to a static n_
 * method. That n_ method finds the managed instance behind the Java `this` and calls the managed
 * member, so a managed subclass override answers Java callers. Every forwarded call needs a Java
 * peer (Handle), which the public constructor creates, or which an existing Java object provides
 * through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java callable
    /// wrapper is produced for this type; the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecP384R1Curve", DoNotGenerateAcw=true)]
    public class SecP384R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {
        /// <summary>
        /// Delegate cached for n_GetFieldSize. It stays null until GetGetFieldSizeHandler first
        /// runs, and then the same delegate is handed out on every later request.
        /// </summary>
        static Delegate cb_getFieldSize;

        /// <summary>
        /// Gets the value from Java getFieldSize, which takes no arguments. The int comes straight
        /// back from JNI, so there is no reference to wrap or release.
        /// </summary>
        public override unsafe int FieldSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getFieldSize.()I", this, null);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        static Delegate GetGetFieldSizeHandler ()
        {
            // On first use, builds the delegate through JNINativeWrapper, which wraps
            // n_GetFieldSize for calls arriving from Java. Later calls return the stored instance.
            if (cb_getFieldSize == null)
                cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
            return cb_getFieldSize;
        }

        /// <summary>
        /// Entry point for Java: jnienv and native__this come from the JNI call, and the returned
        /// int goes back to the Java caller unchanged.
        /// </summary>
        static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means the handle belongs to the JNI caller, so the wrapper only
            // borrows it and must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the managed virtual property, so a subclass override of FieldSize is
            // what Java sees.
            return __this.FieldSize;
        }

        /// <summary>
        /// Delegate cached for n_GetInfinity, created lazily by GetGetInfinityHandler.
        /// </summary>
        static Delegate cb_getInfinity;

        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
            get {
                // TransferLocalRef hands the local reference returned by getInfinity to the
                // wrapper. The wrapper then owns its release, and the caller must not delete it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        static Delegate GetGetInfinityHandler ()
        {
            if (cb_getInfinity == null)
                cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
            return cb_getInfinity;
        }

        static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a fresh local reference for Java to receive; the managed
            // wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle (__this.Infinity);
        }

        /// <summary>
        /// Delegate cached for n_CloneCurve, created lazily by GetCloneCurveHandler.
        /// </summary>
        static Delegate cb_cloneCurve;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
        [global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
        {
            // The result is typed as ECCurve because that is the declared Java return type in the
            // signature string. Ownership of the returned local reference passes to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (_members.InstanceMethods.InvokeVirtualObjectMethod ("cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        static Delegate GetCloneCurveHandler ()
        {
            if (cb_cloneCurve == null)
                cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
            return cb_cloneCurve;
        }

        static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A static member of this class may call the protected CloneCurve, which lets Java
            // reach a managed override of it.
            return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
        }

        /// <summary>
        /// Delegate cached for the two-argument createRawPoint. The Java parameter types in the
        /// name keep it apart from the three-argument overload below.
        /// </summary>
        static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement']]"
        [global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
        {
            // The finally block runs the KeepAlive calls even when the Java method throws.
            try {
                // Two JNI argument slots on the stack. They are valid only for the length of this
                // call, which is all the invocation needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
                // argument is cast to Java.Lang.Object only to read its peer handle.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The method is found by name plus JNI signature, so this string must match the
                // Java declaration exactly or the lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps p0 and p1 reachable until after the call. Their handles were read earlier,
                // and collecting the wrappers mid-call could invalidate the references Java is
                // using.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Java-to-managed path for the two-argument createRawPoint. All three incoming handles are
        /// borrowed from the JNI caller, and the result goes back as a new local reference.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.CreateRawPoint (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Delegate cached for the three-argument createRawPoint, whose last parameter is an
        /// ECFieldElement array.
        /// </summary>
        static Delegate cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement[]']]"
        [global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2)
        {
            // Builds a Java array from p2 before the try block, so the finally block can copy it
            // back and free it whatever the call does.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The Java array's handle is passed as the third argument.
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only when a managed array was supplied: copies the Java array's elements back
                // into p2, then deletes the local reference. For example, if Java stores a new
                // element at index 0, p2[0] afterwards wraps that element.
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                // The array and its elements stay reachable until the copy-back and cleanup above
                // have finished.
                GC.KeepAlive (p2);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
        {
            if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
                cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
            return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
        }

        /// <summary>
        /// Reverse path for the array overload. The managed override works on a managed copy of the
        /// Java array.
        /// </summary>
        static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array's elements into a new managed ECFieldElement array.
            // DoNotTransfer leaves the array reference with the Java caller.
            var p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
            var __ret = __this.CreateRawPoint (p0, p1, p2);
            // After the managed override runs, copies any replaced elements back into the Java
            // array, so the Java caller sees them. Nothing is copied when Java passed a null
            // array.
            if (p2 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Delegate cached for n_FromBigInteger_Ljava_math_BigInteger_, created lazily by its
        /// handler.
        /// </summary>
        static Delegate cb_fromBigInteger_Ljava_math_BigInteger_;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
        [global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement FromBigInteger (global::Java.Math.BigInteger? p0)
        {
            // Converts a BigInteger into a field element of this curve by calling Java
            // fromBigInteger. A null p0 is passed to Java as null, and how Java treats it is not
            // checked here.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
        {
            if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
                cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
            return cb_fromBigInteger_Ljava_math_BigInteger_;
        }

        static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The BigInteger argument is borrowed from the Java caller before the managed
            // FromBigInteger is called.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.FromBigInteger (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/field[@name='q']"
        [Register ("q")]
        public static global::Java.Math.BigInteger Q {
            // Reads the Java static field q through StaticFields, with no instance involved. Each
            // access fetches the field again and takes ownership of the returned local reference.
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("q.Ljava/math/BigInteger;");
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cached for n_GetQ, created lazily by GetGetQHandler.
        /// </summary>
        static Delegate cb_getQ;

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/method[@name='getQ' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
        public virtual unsafe global::Java.Math.BigInteger GetQ ()
        {
            // Calls Java getQ on this instance through virtual dispatch, unlike the static Q
            // property, which reads the field directly.
            return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQ.()Ljava/math/BigInteger;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        static Delegate GetGetQHandler ()
        {
            if (cb_getQ == null)
                cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
            return cb_getQ;
        }

        static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP384R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns whatever the managed GetQ yields, including a subclass override, as a new
            // local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.GetQ ());
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the shared `_members` table rather than looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The (IntPtr, JniHandleOwnership) constructor wraps an existing Java object instead of
        /// creating one. Its transfer argument says whether the wrapper takes over javaReference or
        /// only borrows it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        protected SecP384R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-type table that resolves the Java class, methods and fields from the name.signature
        /// strings used above. Every forwarded call in this class goes through it, so its class
        /// name must match the Register attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP384R1Curve", typeof (SecP384R1Curve));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Exposes this type's member table, so forwarded calls on the inherited binding
            // resolve against this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the Java class this binding describes, from the same `_members` table as
            // class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type recorded in `_members`, which pairs with ThresholdClass.
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP384R1Curve']/constructor[@name='SecP384R1Curve' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The generator ensures this code is never linked away.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor has already been marked as requiring dynamic code.")]
        public unsafe SecP384R1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object already exists for this instance. In that case
            // no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object for GetType(), so a managed subclass gets its own Java
            // type rather than the base class. No arguments are passed because the ()V constructor
            // takes none.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the new local reference and makes it this instance's peer. This
            // happens before FinishCreateInstance, so calls made during construction can find the
            // managed object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the ()V Java constructor on the object allocated above, completing the pair
            // started by StartCreateInstance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
