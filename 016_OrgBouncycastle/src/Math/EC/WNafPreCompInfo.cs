/*
 * Wraps a Java object of class org/bouncycastle/math/ec/WNafPreCompInfo so .NET code can read and
 * write its widths, its promoted flag, a single ECPoint and two ECPoint arrays through JNI. Each
 * managed getter or setter looks up a Java method or field by a "name.signature" key in the shared
 * static _members table and invokes it on the Java object behind this peer. In the other
 * direction, each static n_* callback finds the managed peer for an incoming Java reference and
 * calls the matching virtual member, so managed overrides run when Java calls the method. The
 * Get…Handler methods build those callback delegates once and cache them in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Math.EC
{
    /// <summary>
    /// Managed peer of the Java class named in Register; DoNotGenerateAcw means no extra Java
    /// wrapper class is produced for this type, so Java code sees the class only under that name.
    /// </summary>
    [Register ("org/bouncycastle/math/ec/WNafPreCompInfo", DoNotGenerateAcw = true)]
    public class WNafPreCompInfo : Java.Lang.Object, IPreCompInfo
    {
        /// <summary>
        /// Reads and writes the Java field preComp directly, skipping the getPreComp and setPreComp
        /// methods, so a Java or managed override of those methods is not consulted here.
        /// </summary>
        [Register ("preComp")]
        protected System.Collections.Generic.IList<ECPoint> PreComp {
            get {
                // The key joins the field name and the JNI array-of-ECPoint descriptor;
                // TransferLocalRef hands the local reference returned by the field read to the
                // JavaArray wrapper, which is then exposed as an IList.
                return (System.Collections.Generic.IList<ECPoint>) global::Android.Runtime.JavaArray<ECPoint>.FromJniHandle (_members.InstanceFields.GetObjectValue ("preComp.[Lorg/bouncycastle/math/ec/ECPoint;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle builds a Java array from value, and the field then holds its
                // own reference to it; the local reference is deleted in finally so it is released
                // even when SetValue throws.
                var __v = global::Android.Runtime.JavaArray<ECPoint>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("preComp.[Lorg/bouncycastle/math/ec/ECPoint;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
            }
        }

        /// <summary>
        /// Same direct field access as PreComp, applied to the preCompNeg field with the same array
        /// descriptor.
        /// </summary>
        [Register ("preCompNeg")]
        protected System.Collections.Generic.IList<ECPoint> PreCompNeg {
            get {
                return (System.Collections.Generic.IList<ECPoint>) global::Android.Runtime.JavaArray<ECPoint>.FromJniHandle (_members.InstanceFields.GetObjectValue ("preCompNeg.[Lorg/bouncycastle/math/ec/ECPoint;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = global::Android.Runtime.JavaArray<ECPoint>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("preCompNeg.[Lorg/bouncycastle/math/ec/ECPoint;", this, new global::Java.Interop.JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
            }
        }

        /// <summary>
        /// JNI handle of the Java class itself, taken from the shared _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning _members makes the base Java.Lang.Object resolve its own method and field
        /// lookups against this Java class, not against a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle and managed type below tell the base type which Java class and .NET
        /// type these members belong to.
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
        /// Wraps a Java object that already exists; transfer says whether this peer takes over the
        /// reference in javaReference or leaves it with the caller.
        /// </summary>
        protected WNafPreCompInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this peer.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe WNafPreCompInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so creating
            // another would leave that one unused.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass is created under its own runtime
            // type, not as a plain WNafPreCompInfo.
            global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // The handle is bound before this call runs the Java constructor, so the object is
            // already attached to this peer by the time the constructor runs.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the getConfWidth callback; null until GetGetConfWidthHandler first
        /// runs.
        /// </summary>
        static Delegate cb_getConfWidth;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the ConfWidth getter; builds the delegate on first
        /// use and returns the same instance after that.
        /// </summary>
        static Delegate GetGetConfWidthHandler ()
        {
            if (cb_getConfWidth == null)
                cb_getConfWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConfWidth);
            return cb_getConfWidth;
        }

        /// <summary>
        /// Entry point used when Java calls getConfWidth on an object that has a managed peer.
        /// </summary>
        static int n_GetConfWidth (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the reference belongs to the Java caller, so the peer lookup must not
            // take it over or release it.
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a managed override of ConfWidth is what Java
            // sees.
            return __this.ConfWidth;
        }
#pragma warning restore 0169

        static Delegate cb_setConfWidth_I;
#pragma warning disable 0169
        /// <summary>
        /// Same one-time caching as GetGetConfWidthHandler, for the setter callback.
        /// </summary>
        static Delegate GetSetConfWidth_IHandler ()
        {
            if (cb_setConfWidth_I == null)
                cb_setConfWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConfWidth_I);
            return cb_setConfWidth_I;
        }

        /// <summary>
        /// Passes the int from Java to the virtual ConfWidth setter of the managed peer.
        /// </summary>
        static void n_SetConfWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ConfWidth = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each accessor calls the virtual Java method by its "name.signature" key; the Register
        /// names tie each Java method to its handler getter above.
        /// </summary>
        public virtual unsafe int ConfWidth {
            [Register ("getConfWidth", "()I", "GetGetConfWidthHandler")]
            get {
                const string __id = "getConfWidth.()I";

                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            [Register ("setConfWidth", "(I)V", "GetSetConfWidth_IHandler")]
            set {
                const string __id = "setConfWidth.(I)V";

                // One stack-allocated argument slot carries the new int value into the Java call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate cb_isPromoted;
#pragma warning disable 0169
        static Delegate GetIsPromotedHandler ()
        {
            if (cb_isPromoted == null)
                cb_isPromoted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPromoted);
            return cb_isPromoted;
        }

        /// <summary>
        /// Lets Java reach a managed override of IsPromoted; it has no setter counterpart.
        /// </summary>
        static bool n_IsPromoted (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsPromoted;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: the Java side exposes only isPromoted, so there is no way to set the flag
        /// from here.
        /// </summary>
        public virtual unsafe bool IsPromoted {
            [Register ("isPromoted", "()Z", "GetIsPromotedHandler")]
            get {
                const string __id = "isPromoted.()Z";

                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate cb_getTwice;
#pragma warning disable 0169
        static Delegate GetGetTwiceHandler ()
        {
            if (cb_getTwice == null)
                cb_getTwice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTwice);
            return cb_getTwice;
        }

        /// <summary>
        /// Returns the managed Twice value to Java as a JNI handle.
        /// </summary>
        static IntPtr n_GetTwice (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference for the Java caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Twice);
        }
#pragma warning restore 0169

        static Delegate cb_setTwice_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        static Delegate GetSetTwice_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_setTwice_Lorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_setTwice_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTwice_Lorg_bouncycastle_math_ec_ECPoint_);
            return cb_setTwice_Lorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// Both the receiver and the argument are looked up without taking ownership, since the
        /// Java caller owns both references.
        /// </summary>
        static void n_SetTwice_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Twice = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Proxies the Java getTwice and setTwice methods, which hold a single ECPoint.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice {
            [Register ("getTwice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetTwiceHandler")]
            get {
                const string __id = "getTwice.()Lorg/bouncycastle/math/ec/ECPoint;";

                // The call returns a local reference; TransferLocalRef lets the lookup take it
                // over, so the caller does not have to release it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [Register ("setTwice", "(Lorg/bouncycastle/math/ec/ECPoint;)V", "GetSetTwice_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
            set {
                const string __id = "setTwice.(Lorg/bouncycastle/math/ec/ECPoint;)V";

                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, which Java receives as null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call has returned, so its Java object
                    // is not released while Java still uses its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        static Delegate cb_getWidth;
#pragma warning disable 0169
        /// <summary>
        /// Same one-time caching as the other handler getters, for getWidth.
        /// </summary>
        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
            return cb_getWidth;
        }

        /// <summary>
        /// Java-to-managed entry for getWidth; reads the virtual Width property of the peer.
        /// </summary>
        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }
#pragma warning restore 0169

        static Delegate cb_setWidth_I;
#pragma warning disable 0169
        static Delegate GetSetWidth_IHandler ()
        {
            if (cb_setWidth_I == null)
                cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
            return cb_setWidth_I;
        }

        /// <summary>
        /// Java-to-managed entry for setWidth; writes the virtual Width property of the peer.
        /// </summary>
        static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Width = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Proxies Java getWidth and setWidth; ConfWidth is a separate Java value with its own
        /// methods.
        /// </summary>
        public virtual unsafe int Width {
            [Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";

                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            [Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
            set {
                const string __id = "setWidth.(I)V";

                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        static Delegate cb_getPreComp;
#pragma warning disable 0169
        static Delegate GetGetPreCompHandler ()
        {
            if (cb_getPreComp == null)
                cb_getPreComp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreComp);
            return cb_getPreComp;
        }

        /// <summary>
        /// Answers a Java getPreComp call with the managed result.
        /// </summary>
        static IntPtr n_GetPreComp (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java array from the ECPoint[] that the managed GetPreComp returns.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetPreComp ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the PreComp property, this calls the virtual Java method, so a Java override of
        /// getPreComp is honoured.
        /// </summary>
        [Register ("getPreComp", "()[Lorg/bouncycastle/math/ec/ECPoint;", "GetGetPreCompHandler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint[] GetPreComp ()
        {
            const string __id = "getPreComp.()[Lorg/bouncycastle/math/ec/ECPoint;";

            // GetArray turns the returned Java array into an ECPoint[] and, through
            // TransferLocalRef, takes over its local reference.
            return (global::Org.Bouncycastle.Math.EC.ECPoint[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
        }

        static Delegate cb_getPreCompNeg;
#pragma warning disable 0169
        static Delegate GetGetPreCompNegHandler ()
        {
            if (cb_getPreCompNeg == null)
                cb_getPreCompNeg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreCompNeg);
            return cb_getPreCompNeg;
        }

        /// <summary>
        /// Mirror of n_GetPreComp for the negated-point array.
        /// </summary>
        static IntPtr n_GetPreCompNeg (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetPreCompNeg ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getPreCompNeg and converts its array result the same way as GetPreComp.
        /// </summary>
        [Register ("getPreCompNeg", "()[Lorg/bouncycastle/math/ec/ECPoint;", "GetGetPreCompNegHandler")]
        public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint[] GetPreCompNeg ()
        {
            const string __id = "getPreCompNeg.()[Lorg/bouncycastle/math/ec/ECPoint;";

            return (global::Org.Bouncycastle.Math.EC.ECPoint[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
        }

        static Delegate cb_setPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        static Delegate GetSetPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_setPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_setPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_);
            return cb_setPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// Java passes its own array in; it is read into managed form, handed to SetPreComp, then
        /// written back.
        /// </summary>
        static void n_SetPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the Java array stays owned by the caller and is not released here.
            global::Org.Bouncycastle.Math.EC.ECPoint[] p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
            __this.SetPreComp (p0);
            // Copies the managed array back into the Java array, so changes a managed override
            // made to the elements reach the Java caller.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes p0 to Java setPreComp as a Java array, then copies that array's elements back
        /// into p0 so changes made by Java are seen by the caller.
        /// </summary>
        [Register ("setPreComp", "([Lorg/bouncycastle/math/ec/ECPoint;)V", "GetSetPreComp_arrayLorg_bouncycastle_math_ec_ECPoint_Handler")]
        public virtual unsafe void SetPreComp (global::Org.Bouncycastle.Math.EC.ECPoint[] p0)
        {
            const string __id = "setPreComp.([Lorg/bouncycastle/math/ec/ECPoint;)V";

            // Builds the Java array that carries p0's elements into the call.
            var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release run only for a non-null p0, so a null argument skips both
                // steps.
                if (p0 != null) {
                    // Runs in finally, so p0 picks up the Java array's contents even if the Java
                    // call throws; the local reference is deleted right after.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 and its elements reachable until the Java call and the copy-back are
                // done.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate cb_setPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
        static Delegate GetSetPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_Handler ()
        {
            if (cb_setPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_ == null)
                cb_setPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_);
            return cb_setPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_;
        }

        /// <summary>
        /// Same read, call and write-back path as n_SetPreComp, for setPreCompNeg.
        /// </summary>
        static void n_SetPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Math.EC.WNafPreCompInfo __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.WNafPreCompInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Math.EC.ECPoint[] p0 = (global::Org.Bouncycastle.Math.EC.ECPoint[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECPoint));
            __this.SetPreCompNeg (p0);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same array round trip as SetPreComp: the Java array is built from p0, passed to
        /// setPreCompNeg, copied back into p0 and then released.
        /// </summary>
        [Register ("setPreCompNeg", "([Lorg/bouncycastle/math/ec/ECPoint;)V", "GetSetPreCompNeg_arrayLorg_bouncycastle_math_ec_ECPoint_Handler")]
        public virtual unsafe void SetPreCompNeg (global::Org.Bouncycastle.Math.EC.ECPoint[] p0)
        {
            const string __id = "setPreCompNeg.([Lorg/bouncycastle/math/ec/ECPoint;)V";

            var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // As in SetPreComp, a null p0 skips the copy-back and the release.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// One lookup table per class, keyed by the Java class name; every field and method key
        /// above is resolved against it, so a wrong key string surfaces only at run time.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/WNafPreCompInfo", typeof (WNafPreCompInfo));
    }
}
