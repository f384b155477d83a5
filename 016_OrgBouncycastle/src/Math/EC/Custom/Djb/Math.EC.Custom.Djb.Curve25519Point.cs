/*
 * Binds the Java class org/bouncycastle/math/ec/custom/djb/Curve25519Point, which extends the
 * ECPoint.AbstractFp binding, so .NET code can call its point operations and override them. Calls
 * run in two directions. From managed to Java, each member packs its arguments into a stack buffer
 * and invokes the Java method through _members by name and JNI signature. From Java to managed,
 * each virtual member names a Get...Handler in its Register attribute; that handler lazily builds
 * and caches a delegate to a static n_ method. The n_ method wraps the Java object and arguments,
 * calls the managed member and returns the result as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Djb
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']"
    [global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/djb/Curve25519Point", DoNotGenerateAcw=true)]
    public class Curve25519Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp
    {

        /// <summary>
        /// JNI handle of the Java class, resolved through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>The most derived <c>java</c> class key that is available for this type.</summary>
        /// <remarks><para>The most derived <c>java</c> class key that is available for this type.</para></remarks>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// InvokeVirtualObjectMethod compares the runtime type with ThresholdType. For this exact
        /// type it makes a normal virtual Java call. For a managed subclass it calls this class's
        /// Java implementation non-virtually, so a subclass override that calls base does not loop
        /// back into itself.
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
        /// The only constructor wraps an existing Java object, so instances come from references
        /// that Java hands back rather than from .NET creating new points.
        /// </summary>
        protected Curve25519Point (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of getJacobianModifiedW; it is built on
        /// first request and reused afterwards.
        /// </summary>
        static Delegate? cb_getJacobianModifiedW;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on JacobianModifiedW. The _JniMarshal_PP_L
        /// cast fixes the native shape as environment and this, returning a reference.
        /// </summary>
        static Delegate GetGetJacobianModifiedWHandler ()
        {
            if (cb_getJacobianModifiedW == null)
                cb_getJacobianModifiedW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJacobianModifiedW);
            return cb_getJacobianModifiedW;
        }

        /// <summary>
        /// Java reaches this entry point when getJacobianModifiedW runs on an object whose managed
        /// type overrides the property. DoNotTransfer is used because Java still owns native__this.
        /// The result goes back as a new local reference owned by Java.
        /// </summary>
        static IntPtr n_GetJacobianModifiedW (IntPtr jnienv, IntPtr native__this)
        {
            Curve25519Point __this = global::Java.Lang.Object.GetObject<Curve25519Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.JacobianModifiedW);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']/method[@name='getJacobianModifiedW' and count(parameter)=0]"
        protected virtual unsafe global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement JacobianModifiedW {
            // The third Register argument ties this getter to GetGetJacobianModifiedWHandler, so
            // the two names must stay in step.
            [Register ("getJacobianModifiedW", "()Lorg/bouncycastle/math/ec/custom/djb/Curve25519FieldElement;", "GetGetJacobianModifiedWHandler")]
            get {
                const string __id = "getJacobianModifiedW.()Lorg/bouncycastle/math/ec/custom/djb/Curve25519FieldElement;";
                // The argument pointer is null because the Java getter takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The ! matches the non-nullable property type.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Caches the delegate Java uses to call a managed Add override.
        /// </summary>
        static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_L shape adds one reference argument, the other point, to the
        /// environment and this.
        /// </summary>
        static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// Wraps the Java point argument without taking ownership and passes it to Add, which
        /// dispatches to any managed override.
        /// </summary>
        static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Curve25519Point __this = global::Java.Lang.Object.GetObject<Curve25519Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Add (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
        [Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null point goes to Java as a zero handle; otherwise the existing wrapper
                // handle is used.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Virtual invocation follows the threshold rule above, so a subclass calling
                // base.Add reaches the Java implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until the Java call finishes, so its handle in __args stays
                // valid.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into a managed CalculateJacobianModifiedW override.
        /// </summary>
        static Delegate? cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayI;
#pragma warning disable 0169
        static Delegate GetCalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayIHandler ()
        {
            // The PPLL shape carries two reference arguments: the field element and the int array.
            if (cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayI == null)
                cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayI);
            return cb_calculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayI;
        }

        /// <summary>
        /// Java-side entry point for overrides. The array argument needs extra work because Java
        /// and .NET arrays are separate copies.
        /// </summary>
        static IntPtr n_CalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Curve25519Point __this = global::Java.Lang.Object.GetObject<Curve25519Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java int array into a new managed array that the managed method receives.
            int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CalculateJacobianModifiedW (p0, p1));
            // After the managed call, element changes are written back to the Java array so the
            // Java caller sees them; the step is skipped when Java passed null.
            if (p1 != null)
                 {
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            }
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']/method[@name='calculateJacobianModifiedW' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.custom.djb.Curve25519FieldElement'] and parameter[2][@type='int[]']]"
        [Register ("calculateJacobianModifiedW", "(Lorg/bouncycastle/math/ec/custom/djb/Curve25519FieldElement;[I)Lorg/bouncycastle/math/ec/custom/djb/Curve25519FieldElement;", "GetCalculateJacobianModifiedW_Lorg_bouncycastle_math_ec_custom_djb_Curve25519FieldElement_arrayIHandler")]
        protected virtual unsafe global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement CalculateJacobianModifiedW (global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement? p0, int[]? p1)
        {
            // Makes a Java copy of p1 to pass as the argument.
            var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The second slot carries the Java array handle, not the managed array itself.
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("calculateJacobianModifiedW.(Lorg/bouncycastle/math/ec/custom/djb/Curve25519FieldElement;[I)Lorg/bouncycastle/math/ec/custom/djb/Curve25519FieldElement;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519FieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java array back into p1 and then frees the local reference; both
                // steps are skipped when p1 is null. For example, if p1 is {1, 2} and the Java
                // method sets element 0 to 5, p1 reads {5, 2} afterwards.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps both arguments reachable until the Java call and the copy-back have
                // finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls into a managed Detach override.
        /// </summary>
        static Delegate? cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Wraps the Java object without taking ownership, runs the managed Detach and returns its
        /// point as a new local reference.
        /// </summary>
        static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            Curve25519Point __this = global::Java.Lang.Object.GetObject<Curve25519Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Detach ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']/method[@name='detach' and count(parameter)=0]"
        [Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
        protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
        {
            // Uses the same name.signature form as the other members to find the Java detach
            // method.
            const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The ! matches the non-nullable return type of this protected override.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for Java calls into a managed Negate override.
        /// </summary>
        static Delegate? cb_negate;
#pragma warning disable 0169
        static Delegate GetNegateHandler ()
        {
            if (cb_negate == null)
                cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
            return cb_negate;
        }

        /// <summary>
        /// Routes Java's negate call on a managed subclass to the managed Negate, handing back a
        /// new local reference.
        /// </summary>
        static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
        {
            Curve25519Point __this = global::Java.Lang.Object.GetObject<Curve25519Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Negate ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']/method[@name='negate' and count(parameter)=0]"
        [Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
        {
            // No arguments are packed because negate takes none; the argument pointer is null.
            const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls into a managed Twice override.
        /// </summary>
        static Delegate? cb_twice;
#pragma warning disable 0169
        static Delegate GetTwiceHandler ()
        {
            if (cb_twice == null)
                cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
            return cb_twice;
        }

        /// <summary>
        /// Runs the managed Twice for Java and returns its point as a new local reference.
        /// </summary>
        static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
        {
            Curve25519Point __this = global::Java.Lang.Object.GetObject<Curve25519Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Twice ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']/method[@name='twice' and count(parameter)=0]"
        [Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
        public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
        {
            // Parameterless Java call; the result wrapper takes ownership of the returned
            // reference.
            const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls into a managed TwiceJacobianModified override.
        /// </summary>
        static Delegate? cb_twiceJacobianModified_Z;
#pragma warning disable 0169
        static Delegate GetTwiceJacobianModified_ZHandler ()
        {
            // The _JniMarshal_PPZ_L shape takes a JNI boolean after the environment and this, and
            // returns a reference.
            if (cb_twiceJacobianModified_Z == null)
                cb_twiceJacobianModified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_TwiceJacobianModified_Z);
            return cb_twiceJacobianModified_Z;
        }

        /// <summary>
        /// The boolean comes in by value, so only native__this needs wrapping.
        /// </summary>
        static IntPtr n_TwiceJacobianModified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Curve25519Point __this = global::Java.Lang.Object.GetObject<Curve25519Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TwiceJacobianModified (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.djb']/class[@name='Curve25519Point']/method[@name='twiceJacobianModified' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("twiceJacobianModified", "(Z)Lorg/bouncycastle/math/ec/custom/djb/Curve25519Point;", "GetTwiceJacobianModified_ZHandler")]
        protected virtual unsafe global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519Point TwiceJacobianModified (bool p0)
        {
            // A bool is passed by value, so no reference has to be released and the method needs
            // no try/finally.
            const string __id = "twiceJacobianModified.(Z)Lorg/bouncycastle/math/ec/custom/djb/Curve25519Point;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Goes through the same virtual-or-non-virtual choice as the other overrides, based on
            // ThresholdType.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Djb.Curve25519Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds _members to the Java class name. Its InstanceMethods look up method IDs by the
        /// name.signature strings used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/djb/Curve25519Point", typeof (Curve25519Point));
    }
}
