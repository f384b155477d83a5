/*
 * Wraps the Java builder that assembles XMSS public-key objects. A Builder is created on the Java
 * side from an XMSSParameters. The With… methods pass byte arrays across JNI and return a builder
 * wrapper so calls can be chained, and Build wraps the resulting Java key as an
 * XMSSPublicKeyParameters. Each virtual method is registered with a connector name: when a managed
 * subclass overrides it, Java calls arrive through a cached static delegate, and the n_… callback
 * turns the JNI handles back into managed objects before calling the override. Byte arrays are
 * copied in both directions around each call, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
    public sealed partial class XMSSPublicKeyParameters
    {
        /// <summary>
        /// The Java nested class is named with a $ separator. DoNotGenerateAcw means this type
        /// binds to the existing Java class instead of getting a new Java wrapper class.
        /// </summary>
        [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Hides the class_ref of Java.Lang.Object and resolves to the Java $Builder class
            /// instead.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Points the base's dispatch checks at the $Builder class and this managed type, not
            /// at Java.Lang.Object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when an existing Java builder is wrapped, for example the reference returned by
            /// a With… call.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", "")]
            public unsafe Builder(global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters p0) : base(
                IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means a Java peer was already attached during base
                // construction, so a second Java object must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null p0 is passed to Java as a null reference rather than failing here.
                    __args[0] = new JniArgumentValue(((object)p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // StartCreateInstance receives the runtime type, so a managed subclass can be
                    // backed by its own Java class; for a plain Builder it allocates the Java
                    // $Builder.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", ((object)this).GetType(), __args);
                    // SetHandle takes ownership of the new local reference and ties it to this
                    // object. FinishCreateInstance then runs the Java constructor with the same
                    // arguments.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", this, __args);
                }
                finally
                {
                    // Keeps p0 alive until the Java constructor returns, so the reference placed
                    // in __args is not released by a collection in the middle of the call.
                    GC.KeepAlive(p0);
                }
            }

            [Register("build", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters;", "GetBuildHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters? Build()
            {
                const string __id = "build.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters;";
                // InvokeVirtualObjectMethod dispatches through a Java virtual call, so an override
                // of build is honoured. A null Java result becomes null here.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("withPublicKey", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder;", "GetWithPublicKey_arrayBHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder? WithPublicKey(byte[]? p0)
            {
                // NewArray creates a Java byte[] with p0's contents. For example, a 32-byte
                // managed array becomes a new 32-element Java array, which is passed as the only
                // argument.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    const string __id = "withPublicKey.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // The returned builder reference is wrapped with TransferLocalRef, so it is
                    // released once the managed wrapper is found or created.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Copies the Java array back into p0, so any change the Java method made to
                    // the bytes shows up in the caller's array, and then frees the local
                    // reference. A null p0 has nothing to copy or free.
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Holds the marshalling delegate for build. The first GetBuildHandler call creates it,
            /// and later calls return the same instance.
            /// </summary>
            static Delegate? cb_build;
            /// <summary>
            /// Named in Build's Register attribute. The runtime calls it when registering a managed
            /// subclass that overrides Build, so Java calls to build reach n_Build.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                // Uses DoNotTransfer because the JNI caller still owns native__this, so the peer
                // lookup must not delete it.
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle returns a new local reference that Java takes over, or a null
                // handle when Build returns null.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Build());
            }

            static Delegate? cb_withPublicKey_arrayB;
            static Delegate GetWithPublicKey_arrayBHandler()
            {
                if (cb_withPublicKey_arrayB == null)
                    cb_withPublicKey_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithPublicKey_arrayB));
                return cb_withPublicKey_arrayB;
            }

            /// <summary>
            /// Handles Java calls to withPublicKey on an overriding subclass. The incoming Java
            /// array is converted into a managed byte[] without taking over its reference.
            /// </summary>
            static IntPtr n_WithPublicKey_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithPublicKey(p0));
                // Writes the managed array back into the Java array after the override runs, so
                // any bytes it changed reach the Java caller. A null array skips the copy.
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }

            static Delegate? cb_withPublicSeed_arrayB;
            static Delegate GetWithPublicSeed_arrayBHandler()
            {
                if (cb_withPublicSeed_arrayB == null)
                    cb_withPublicSeed_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithPublicSeed_arrayB));
                return cb_withPublicSeed_arrayB;
            }

            static IntPtr n_WithPublicSeed_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // Calls the possibly overridden WithPublicSeed; the conversion and copy-back
                // follow the same steps as n_WithPublicKey_arrayB.
                var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithPublicSeed(p0));
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }

            static Delegate? cb_withRoot_arrayB;
            static Delegate GetWithRoot_arrayBHandler()
            {
                if (cb_withRoot_arrayB == null)
                    cb_withRoot_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithRoot_arrayB));
                return cb_withRoot_arrayB;
            }

            static IntPtr n_WithRoot_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                // Calls the possibly overridden WithRoot, again copying the managed bytes back
                // into the caller's Java array afterwards.
                var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithRoot(p0));
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
                return __ret;
            }

            [Register("withPublicSeed", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder;", "GetWithPublicSeed_arrayBHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder? WithPublicSeed(byte[]? p0)
            {
                // The seed is copied into a new Java array, passed to withPublicSeed, and copied
                // back into p0 before the local reference is deleted.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    const string __id = "withPublicSeed.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                    GC.KeepAlive(p0);
                }
            }

            [Register("withRoot", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder;", "GetWithRoot_arrayBHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder? WithRoot(byte[]? p0)
            {
                // The root bytes go through the same copy-in, call and copy-back cycle as in
                // WithPublicKey.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    const string __id = "withRoot.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSPublicKeyParameters.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Static JNI member table for the nested $Builder class. It is separate from the outer
            /// class's table, so Builder lookups resolve against the $Builder class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/xmss/XMSSPublicKeyParameters$Builder", typeof(Builder));
        }

    }
}
