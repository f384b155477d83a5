/*
 * Exposes a Java X509CRLStoreSelector to .NET through JNI. Each property accessor and method sends
 * its call to the Java method registered under the same name and signature through the shared
 * _members table. It converts arguments to JNI values and wraps the results as managed objects.
 * The static cb_ fields and Get...Handler methods work in the other direction: on first request
 * they build a delegate once and cache it. The runtime binds that delegate to a Java native, so
 * calls from Java land in the n_ methods, which find the managed peer and call its virtual member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Bouncycastle.X509
{
    [Register("org/bouncycastle/x509/X509CRLStoreSelector", DoNotGenerateAcw = true)]
    public class X509CRLStoreSelector : Java.Security.Cert.X509CRLSelector, Org.Bouncycastle.Util.ISelector, Java.Lang.ICloneable
    {
        /// <summary>
        /// Looks up and caches the Java class and its method IDs, keyed by the "name.signature"
        /// strings used below; every Invoke call in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/x509/X509CRLStoreSelector", typeof(X509CRLStoreSelector));

        /// <summary>
        /// Raw JNI handle of the Java class, for code that needs to refer to this Java type
        /// directly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this level covers, so it can choose how to dispatch virtual calls for this
        /// type versus managed subclasses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this peer takes over that
        /// reference, so a borrowed handle must come with DoNotTransfer.
        /// </summary>
        protected X509CRLStoreSelector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe X509CRLStoreSelector() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // The base was given IntPtr.Zero, so a nonzero Handle means a Java object already
            // exists for this peer; returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for GetType(), using the no-argument
            // constructor, and hands the local reference to this peer; FinishCreateInstance then
            // completes the construction.
            SetHandle(_members.InstanceMethods.StartCreateInstance(__id, GetType(), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Holds the Java-to-.NET callback for isCompleteCRLEnabled; it stays null until the
        /// handler below first runs.
        /// </summary>
        static Delegate cb_isCompleteCRLEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it to get the delegate it
        /// binds to the Java native method.
        /// </summary>
        static Delegate GetIsCompleteCRLEnabledHandler()
        {
            if (cb_isCompleteCRLEnabled == null)
                cb_isCompleteCRLEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsCompleteCRLEnabled));
            return cb_isCompleteCRLEnabled;
        }

        /// <summary>
        /// Runs when Java calls isCompleteCRLEnabled. It resolves the managed peer without taking
        /// ownership of the borrowed this-handle and reads the virtual property, so a managed
        /// override is honored.
        /// </summary>
        static bool n_IsCompleteCRLEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CompleteCRLEnabled;
        }
#pragma warning restore 0169

        static Delegate cb_setCompleteCRLEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetCompleteCRLEnabled_ZHandler()
        {
            if (cb_setCompleteCRLEnabled_Z == null)
                cb_setCompleteCRLEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCompleteCRLEnabled_Z));
            return cb_setCompleteCRLEnabled_Z;
        }

        /// <summary>
        /// Java's boolean argument arrives already marshalled as p0 and is assigned through the
        /// virtual setter.
        /// </summary>
        static void n_SetCompleteCRLEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CompleteCRLEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// No value is stored in .NET; every get or set is a JNI call to isCompleteCRLEnabled or
        /// setCompleteCRLEnabled.
        /// </summary>
        public virtual unsafe bool CompleteCRLEnabled
        {
            [Register("isCompleteCRLEnabled", "()Z", "GetIsCompleteCRLEnabledHandler")]
            get
            {
                const string __id = "isCompleteCRLEnabled.()Z";

                // The call is a virtual invocation, so an override of isCompleteCRLEnabled in a
                // Java subclass is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [Register("setCompleteCRLEnabled", "(Z)V", "GetSetCompleteCRLEnabled_ZHandler")]
            set
            {
                const string __id = "setCompleteCRLEnabled.(Z)V";

                // A one-slot argument array on the stack carries the boolean across to Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_isDeltaCRLIndicatorEnabled;
#pragma warning disable 0169
        static Delegate GetIsDeltaCRLIndicatorEnabledHandler()
        {
            if (cb_isDeltaCRLIndicatorEnabled == null)
                cb_isDeltaCRLIndicatorEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDeltaCRLIndicatorEnabled));
            return cb_isDeltaCRLIndicatorEnabled;
        }

        static bool n_IsDeltaCRLIndicatorEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeltaCRLIndicatorEnabled;
        }
#pragma warning restore 0169

        static Delegate cb_setDeltaCRLIndicatorEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDeltaCRLIndicatorEnabled_ZHandler()
        {
            if (cb_setDeltaCRLIndicatorEnabled_Z == null)
                cb_setDeltaCRLIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetDeltaCRLIndicatorEnabled_Z));
            return cb_setDeltaCRLIndicatorEnabled_Z;
        }

        static void n_SetDeltaCRLIndicatorEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeltaCRLIndicatorEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same get/set pattern as CompleteCRLEnabled, backed by isDeltaCRLIndicatorEnabled and
        /// setDeltaCRLIndicatorEnabled.
        /// </summary>
        public virtual unsafe bool DeltaCRLIndicatorEnabled
        {
            [Register("isDeltaCRLIndicatorEnabled", "()Z", "GetIsDeltaCRLIndicatorEnabledHandler")]
            get
            {
                const string __id = "isDeltaCRLIndicatorEnabled.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [Register("setDeltaCRLIndicatorEnabled", "(Z)V", "GetSetDeltaCRLIndicatorEnabled_ZHandler")]
            set
            {
                const string __id = "setDeltaCRLIndicatorEnabled.(Z)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_isIssuingDistributionPointEnabled;
#pragma warning disable 0169
        static Delegate GetIsIssuingDistributionPointEnabledHandler()
        {
            if (cb_isIssuingDistributionPointEnabled == null)
                cb_isIssuingDistributionPointEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIssuingDistributionPointEnabled));
            return cb_isIssuingDistributionPointEnabled;
        }

        static bool n_IsIssuingDistributionPointEnabled(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuingDistributionPointEnabled;
        }
#pragma warning restore 0169

        static Delegate cb_setIssuingDistributionPointEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetIssuingDistributionPointEnabled_ZHandler()
        {
            if (cb_setIssuingDistributionPointEnabled_Z == null)
                cb_setIssuingDistributionPointEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetIssuingDistributionPointEnabled_Z));
            return cb_setIssuingDistributionPointEnabled_Z;
        }

        static void n_SetIssuingDistributionPointEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IssuingDistributionPointEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same get/set pattern again, backed by isIssuingDistributionPointEnabled and
        /// setIssuingDistributionPointEnabled.
        /// </summary>
        public virtual unsafe bool IssuingDistributionPointEnabled
        {
            [Register("isIssuingDistributionPointEnabled", "()Z", "GetIsIssuingDistributionPointEnabledHandler")]
            get
            {
                const string __id = "isIssuingDistributionPointEnabled.()Z";

                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }

            [Register("setIssuingDistributionPointEnabled", "(Z)V", "GetSetIssuingDistributionPointEnabled_ZHandler")]
            set
            {
                const string __id = "setIssuingDistributionPointEnabled.(Z)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getMaxBaseCRLNumber;
#pragma warning disable 0169
        static Delegate GetGetMaxBaseCRLNumberHandler()
        {
            if (cb_getMaxBaseCRLNumber == null)
                cb_getMaxBaseCRLNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMaxBaseCRLNumber));
            return cb_getMaxBaseCRLNumber;
        }

        /// <summary>
        /// Java needs a jobject, so the managed BigInteger is returned as a new local JNI
        /// reference.
        /// </summary>
        static IntPtr n_GetMaxBaseCRLNumber(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxBaseCRLNumber);
        }
#pragma warning restore 0169

        static Delegate cb_setMaxBaseCRLNumber_Ljava_math_BigInteger_;
#pragma warning disable 0169
        static Delegate GetSetMaxBaseCRLNumber_Ljava_math_BigInteger_Handler()
        {
            if (cb_setMaxBaseCRLNumber_Ljava_math_BigInteger_ == null)
                cb_setMaxBaseCRLNumber_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMaxBaseCRLNumber_Ljava_math_BigInteger_));
            return cb_setMaxBaseCRLNumber_Ljava_math_BigInteger_;
        }

        static void n_SetMaxBaseCRLNumber_Ljava_math_BigInteger_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            X509CRLStoreSelector __this = Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The BigInteger handle belongs to the Java caller, hence DoNotTransfer: the wrapper
            // must not free it.
            Java.Math.BigInteger p0 = Java.Lang.Object.GetObject<Java.Math.BigInteger>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MaxBaseCRLNumber = p0;
        }
#pragma warning restore 0169

        public virtual unsafe Java.Math.BigInteger MaxBaseCRLNumber
        {
            [Register("getMaxBaseCRLNumber", "()Ljava/math/BigInteger;", "GetGetMaxBaseCRLNumberHandler")]
            get
            {
                const string __id = "getMaxBaseCRLNumber.()Ljava/math/BigInteger;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the returned local reference to GetObject, which reuses
                // an existing peer or makes a new wrapper and takes care of releasing the
                // reference.
                return Java.Lang.Object.GetObject<Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setMaxBaseCRLNumber", "(Ljava/math/BigInteger;)V", "GetSetMaxBaseCRLNumber_Ljava_math_BigInteger_Handler")]
            set
            {
                const string __id = "setMaxBaseCRLNumber.(Ljava/math/BigInteger;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as IntPtr.Zero, which Java sees as null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the call returns, so its Java object isn't
                    // collected while Java may still read the handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Static factory: it passes p0, or Java null when p0 is null, to Java's getInstance and
        /// wraps the X509CRLStoreSelector that Java returns.
        /// </summary>
        [Register("getInstance", "(Ljava/security/cert/X509CRLSelector;)Lorg/bouncycastle/x509/X509CRLStoreSelector;", "")]
        public static unsafe X509CRLStoreSelector GetInstance(Java.Security.Cert.X509CRLSelector p0)
        {
            const string __id = "getInstance.(Ljava/security/cert/X509CRLSelector;)Lorg/bouncycastle/x509/X509CRLStoreSelector;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // StaticMethods invokes on the class itself, so no instance reference is passed.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<X509CRLStoreSelector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_getIssuingDistributionPoint;
#pragma warning disable 0169
        static Delegate GetGetIssuingDistributionPointHandler()
        {
            if (cb_getIssuingDistributionPoint == null)
                cb_getIssuingDistributionPoint = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIssuingDistributionPoint));
            return cb_getIssuingDistributionPoint;
        }

        static IntPtr n_GetIssuingDistributionPoint(IntPtr jnienv, IntPtr native__this)
        {
            // NewArray copies the managed byte[] into a new Java byte array, which becomes the
            // return value for the Java caller.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetIssuingDistributionPoint());
        }
#pragma warning restore 0169

        /// <summary>
        /// Each call yields a new managed copy of the Java array, so changing the returned bytes
        /// does not change the selector.
        /// </summary>
        [Register("getIssuingDistributionPoint", "()[B", "GetGetIssuingDistributionPointHandler")]
        public virtual unsafe byte[] GetIssuingDistributionPoint()
        {
            const string __id = "getIssuingDistributionPoint.()[B";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray copies the Java array's elements into a new byte[], and TransferLocalRef
            // lets it release the local reference.
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate cb_match_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetMatch_Ljava_lang_Object_Handler()
        {
            if (cb_match_Ljava_lang_Object_ == null)
                cb_match_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Match_Ljava_lang_Object_));
            return cb_match_Ljava_lang_Object_;
        }

        static bool n_Match_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            X509CRLStoreSelector __this = Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The candidate arrives as a borrowed jobject and is wrapped as a plain
            // Java.Lang.Object before the virtual Match runs.
            Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Match(p0);
        }
#pragma warning restore 0169

        [Register("match", "(Ljava/lang/Object;)Z", "GetMatch_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Match(Java.Lang.Object p0)
        {
            const string __id = "match.(Ljava/lang/Object;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null candidate is passed to Java as null; the result is whatever Java's match
                // returns.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_setIssuingDistributionPoint_arrayB;
#pragma warning disable 0169
        static Delegate GetSetIssuingDistributionPoint_arrayBHandler()
        {
            if (cb_setIssuingDistributionPoint_arrayB == null)
                cb_setIssuingDistributionPoint_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIssuingDistributionPoint_arrayB));
            return cb_setIssuingDistributionPoint_arrayB;
        }

        static void n_SetIssuingDistributionPoint_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            X509CRLStoreSelector __this = Java.Lang.Object.GetObject<X509CRLStoreSelector>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed setter gets a copy of the Java array's contents, not the Java array
            // itself.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetIssuingDistributionPoint(p0);
            // After the setter runs, its copy is written back into the caller's Java array, so
            // both sides hold the same bytes.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        [Register("setIssuingDistributionPoint", "([B)V", "GetSetIssuingDistributionPoint_arrayBHandler")]
        public virtual unsafe void SetIssuingDistributionPoint(byte[] p0)
        {
            const string __id = "setIssuingDistributionPoint.([B)V";
            // Java cannot read a managed byte[] directly, so p0 is copied into a new Java byte
            // array passed by local reference.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // When p0 is non-null, any change Java made is copied back into p0 and the local
                // reference is freed; both steps are skipped for null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }
    }
}
