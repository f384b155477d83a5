/*
 * Exposes a Java XMSS reduced-signature object, and its nested builder, to managed code through
 * JNI. Each managed call looks up the Java method by name and JNI signature in the static _members
 * table. It then invokes that method on the Java peer behind Handle and wraps the returned local
 * reference, taking ownership of it. Calls in the other direction go through the static n_
 * methods: when a managed subclass overrides a member, Java reaches the override through the
 * cached delegate that the matching Get...Handler supplies. Construction runs in order: create a
 * Builder from parameters, set the authentication path and reduced signature, then call Build; the
 * protected constructor that takes a Builder creates the Java object from it directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature']"
    [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature", DoNotGenerateAcw=true)]
    public class XMSSReducedSignature : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface {

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature']/method[@name='getAuthPath' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode> AuthPath {
            // Ties this getter to Java getAuthPath with signature ()Ljava/util/List; and names
            // GetGetAuthPathHandler as the connector that supplies the callback when a managed
            // subclass overrides AuthPath.
            [global::Android.Runtime.Register("getAuthPath", "()Ljava/util/List;", "GetGetAuthPathHandler")]
            get {
                // The id joins the Java name and the JNI signature; _members resolves the method
                // ID under this key and caches it for later calls.
                const string __id = "getAuthPath.()Ljava/util/List;";

                // When the runtime type of this is exactly this class, the call is virtual. For a
                // managed subclass it is made non-virtually on the declared Java method, so an
                // override that calls base reaches the Java code instead of looping back through
                // n_GetAuthPath.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to a JavaList wrapper over
                // the Java list, so it is not deleted here.
                return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate; stays null until the runtime first asks GetGetAuthPathHandler
        /// for it.
        /// </summary>
        static Delegate? cb_getAuthPath;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute. It builds the delegate once and returns the
        /// same instance afterwards; CreateDelegate wraps n_GetAuthPath so that a managed exception
        /// is passed back to Java rather than crossing the native boundary.
        /// </summary>
        static Delegate GetGetAuthPathHandler ()
        {
            if (cb_getAuthPath == null)
                cb_getAuthPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthPath);
            return cb_getAuthPath;
        }

        /// <summary>
        /// Java calls this when getAuthPath runs on an instance whose managed type overrides
        /// AuthPath. DoNotTransfer leaves native__this owned by the Java caller, and the result
        /// goes back as a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetAuthPath (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode>.ToLocalJniHandle (__this.AuthPath);
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature']/method[@name='getParams' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters? Params {
            [global::Android.Runtime.Register("getParams", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;", "GetGetParamsHandler")]
            get {
                // Same lookup key scheme as AuthPath: method name followed by its JNI signature.
                const string __id = "getParams.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;";

                // Virtual or non-virtual by the same rule as AuthPath, so a managed override of
                // Params can safely call base.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject returns the managed wrapper for the Java parameters object, or null
                // when Java returns null, and takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Filled once by GetGetParamsHandler and reused for every later registration.
        /// </summary>
        static Delegate? cb_getParams;
#pragma warning disable 0169
        static Delegate GetGetParamsHandler ()
        {
            if (cb_getParams == null)
                cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
            return cb_getParams;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership, reads Params (possibly an override)
        /// and returns it to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Params);
        }
#pragma warning restore 0169

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature']/constructor[@name='XMSSReducedSignature' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.xmss.XMSSReducedSignature.Builder']]"
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder;)V", "")]
        protected unsafe XMSSReducedSignature (global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so creating a second Java
            // object would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps p0 alive until both creation steps have finished using its
            // handle.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A single JNI argument slot on the stack; a null builder is passed as a null Java
                // reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // rather than a plain XMSSReducedSignature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder;)V", GetType (), __args);
                // The handle is attached before FinishCreateInstance, so this managed peer is
                // registered while the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder;)V", this, __args);
            } finally {
                // Stops p0 from being collected, and its Java peer released, while its raw handle
                // is still in use.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature']/method[@name='getWOTSPlusSignature' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Object WOTSPlusSignature {
            // Same dispatch pattern as AuthPath, with GetGetWOTSPlusSignatureHandler as the
            // override connector.
            [global::Android.Runtime.Register("getWOTSPlusSignature", "()Ljava/lang/Object;", "GetGetWOTSPlusSignatureHandler")]
            get {
                const string __id = "getWOTSPlusSignature.()Ljava/lang/Object;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is typed only as Java.Lang.Object; callers must convert it themselves
                // to reach a more specific type.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Lazily filled delegate for the getWOTSPlusSignature callback.
        /// </summary>
        static Delegate? cb_getWOTSPlusSignature;
#pragma warning disable 0169
        static Delegate GetGetWOTSPlusSignatureHandler ()
        {
            if (cb_getWOTSPlusSignature == null)
                cb_getWOTSPlusSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWOTSPlusSignature);
            return cb_getWOTSPlusSignature;
        }

        /// <summary>
        /// Java-to-managed entry: finds the peer without taking ownership and returns the possibly
        /// overridden WOTSPlusSignature as a new local reference.
        /// </summary>
        static IntPtr n_GetWOTSPlusSignature (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WOTSPlusSignature);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature']/method[@name='toByteArray' and count(parameter)=0]"
        [global::Android.Runtime.Register("toByteArray", "()[B", "GetToByteArrayHandler")]
        public virtual unsafe byte[] ToByteArray()
        {
            const string __id = "toByteArray.()[B";

            // Dispatched virtually or non-virtually by the same rule as AuthPath, so an override
            // of ToByteArray can call base.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetArray copies the Java byte array into a new managed byte[] and deletes the local
            // reference; changing the returned array does not change Java's copy.
            return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Lazily filled delegate for the toByteArray callback.
        /// </summary>
        static Delegate? cb_toByteArray;
#pragma warning disable 0169
        static Delegate GetToByteArrayHandler ()
        {
            if (cb_toByteArray == null)
                cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
            return cb_toByteArray;
        }

        /// <summary>
        /// Runs ToByteArray (possibly an override) and copies its result into a new Java byte
        /// array, returned as a local reference.
        /// </summary>
        static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewArray (__this.ToByteArray ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Raw handle of the Java class, read from the peer type in _members; new hides the
        /// inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Static table for this class alone: it holds the Java class reference and caches every
        /// method and constructor ID used above. Builder keeps its own table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature", typeof (XMSSReducedSignature));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning _members tells the Java.Lang.Object base which Java class and member cache
            // this wrapper uses.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class handle that the base type pairs with ThresholdType.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type bound to the Java class; the base compares it with the instance's
            // runtime type to tell an exact instance from a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating one; transfer decides whether the
        /// wrapper takes ownership. GetObject uses this path for objects Java hands back.
        /// </summary>
        protected XMSSReducedSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature.Builder']"
        [global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register("build", "()Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature;", "GetBuildHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature? Build()
            {
                // Lookup key for Java build, whose JNI signature returns the reduced-signature
                // class.
                const string __id = "build.()Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the result of build as XMSSReducedSignature, or null when Java returns
                // null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily filled delegate for the build callback.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Calls Build (possibly an override) on the managed builder and returns the result to
            /// Java as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature.Builder']/method[@name='withAuthPath' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;org.bouncycastle.pqc.crypto.xmss.XMSSNode&gt;']]"
            [global::Android.Runtime.Register("withAuthPath", "(Ljava/util/List;)Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder;", "GetWithAuthPath_Ljava_util_List_Handler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder? WithAuthPath(global::System.Collections.Generic.IList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode> p0)
            {
                const string __id = "withAuthPath.(Ljava/util/List;)Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder;";
                // Local JNI reference for the managed list. It is deleted in the finally block
                // whether or not the Java call throws.
                var native_p0 = global::Android.Runtime.JavaList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode>.ToLocalJniHandle (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Same virtual or non-virtual rule as the outer class, applied through the
                    // Builder's own _members.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    // Wraps the builder that Java returns, taking over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    // Keeps p0 reachable until the Java call no longer needs its converted handle.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Lazily filled delegate for the withAuthPath callback.
            /// </summary>
            static Delegate? cb_withAuthPath_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetWithAuthPath_Ljava_util_List_Handler ()
            {
                if (cb_withAuthPath_Ljava_util_List_ == null)
                    cb_withAuthPath_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAuthPath_Ljava_util_List_);
                return cb_withAuthPath_Ljava_util_List_;
            }

            static IntPtr n_WithAuthPath_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java list without taking ownership, because the reference belongs to
                // the Java caller.
                global::System.Collections.Generic.IList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode> p0 = global::Android.Runtime.JavaList<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithAuthPath (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature.Builder']/method[@name='withReducedSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register("withReducedSignature", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder;", "GetWithReducedSignature_arrayBHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder? WithReducedSignature(byte[] p0)
            {
                const string __id = "withReducedSignature.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder;";
                // Copies p0 into a new Java byte array, which is passed by local reference.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // After the call, any change Java made to its array is copied back into p0,
                    // and then the local reference is freed. A null p0 produced no Java array, so
                    // there is nothing to copy or free.
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Lazily filled delegate for the withReducedSignature callback.
            /// </summary>
            static Delegate? cb_withReducedSignature_arrayB;
#pragma warning disable 0169
            static Delegate GetWithReducedSignature_arrayBHandler ()
            {
                if (cb_withReducedSignature_arrayB == null)
                    cb_withReducedSignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithReducedSignature_arrayB);
                return cb_withReducedSignature_arrayB;
            }

            static IntPtr n_WithReducedSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java array into a managed byte[] for the managed method; the Java
                // caller keeps ownership of its reference.
                var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithReducedSignature (p0));
                // Writes back any change the managed method made to the array, so the Java caller
                // sees it.
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSReducedSignature.Builder']/constructor[@name='XMSSReducedSignature.Builder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.xmss.XMSSParameters']]"
            [Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", "")]
            public unsafe Builder (global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java peer is already attached, as in the outer
                // constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null parameters object is passed to Java as a null reference.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // GetType() lets a managed subclass of Builder get an instance of its own Java
                    // class.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", this, __args);
                } finally {
                    // Keeps p0 alive until both creation steps are done with its handle.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Java class handle for XMSSReducedSignature$Builder, hiding the inherited class_ref.
            /// </summary>
            new internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The Builder's own ID cache. Its methods must not use the outer class's table,
            /// because the Java class differs.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSReducedSignature$Builder", typeof (Builder));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Points the base type at the Builder's Java class and member cache.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Builder class handle, paired with ThresholdType.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Compared with the runtime type to detect a managed subclass of Builder.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder reference; derived builders also chain to this
            /// constructor with a zero handle before creating their own Java object.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            }
    }
}
