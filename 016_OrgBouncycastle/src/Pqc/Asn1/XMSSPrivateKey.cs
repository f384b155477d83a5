/*
 * Exposes a Java Bouncy Castle ASN.1 object to .NET code through JNI. The object carries three
 * ints (Index, MaxIndex, Version) and byte arrays for the public seed, root, secret PRF key,
 * secret key seed and BDS state. Every member goes through the shared static _members table, which
 * resolves the Java class and its method IDs. Instances come from one of the two constructors or
 * from GetInstance. Managed calls to a getter reach the Java method. In the other direction, each
 * n_ callback, supplied by its Get…Handler, routes a Java call on a managed subclass into the C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']"
    [Register("org/bouncycastle/pqc/asn1/XMSSPrivateKey", DoNotGenerateAcw = true)]
    public class XMSSPrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Every call below looks up methods through this table. The class name must match the
        /// Register attribute on the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/asn1/XMSSPrivateKey", typeof(XMSSPrivateKey));

        /// <summary>
        /// Raw JNI class handle, for other code in this assembly that needs the Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses this handle, together with ThresholdType, to tell a plain wrapper from
        /// a managed subclass whose overrides must be honoured.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
        /// of that handle.
        /// </summary>
        protected XMSSPrivateKey(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/constructor[@name='XMSSPrivateKey' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]']]"
        [Register(".ctor", "(I[B[B[B[B[B)V", "")]
        public unsafe XMSSPrivateKey(int p0, byte[]? p1, byte[]? p2, byte[]? p3, byte[]? p4, byte[]? p5)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached to this instance means no second Java object may be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Only the five array arguments need Java copies; the int p0 is passed by value and
            // needs no cleanup.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try
            {
                // Slot order must follow the signature "(I[B[B[B[B[B)V": one int, then five byte
                // arrays, void return.
                var __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                // The Java object is allocated first, then bound to this wrapper through
                // SetHandle. FinishCreateInstance can then run the constructor on this.
                var __r = _members.InstanceMethods.StartCreateInstance("(I[B[B[B[B[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I[B[B[B[B[B)V", this, __args);
            }
            finally
            {
                // Each non-null array gets the Java copy's contents written back, and its local
                // reference is deleted so references do not accumulate. A null argument skips both
                // steps.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }

                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }

                if (p5 != null)
                {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }

                // Keeps the managed arrays reachable until the native work above is finished.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/constructor[@name='XMSSPrivateKey' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]'] and parameter[6][@type='byte[]'] and parameter[7][@type='int']]"
        [Register(".ctor", "(I[B[B[B[B[BI)V", "")]
        public unsafe XMSSPrivateKey(int p0, byte[]? p1, byte[]? p2, byte[]? p3, byte[]? p4, byte[]? p5, int p6)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same flow as the six-argument constructor, except that a trailing int p6 goes into
            // the seventh slot.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try
            {
                // "(I[B[B[B[B[BI)V" is one int, five byte arrays and one int. The two ints, p0 and
                // p6, pass by value in slots 0 and 6.
                var __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                __args[6] = new JniArgumentValue(p6);
                // Bind the handle before FinishCreateInstance, which runs the Java constructor
                // against this wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance("(I[B[B[B[B[BI)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I[B[B[B[B[BI)V", this, __args);
            }
            finally
            {
                // Only the five arrays are copied back and released; the ints have no JNI
                // reference to free.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }

                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }

                if (p5 != null)
                {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }

                // Keeps the five managed arrays alive until every native call has returned.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetIndex; it is created on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getIndex;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name in the Register attribute on Index and uses it
        /// to link Java's getIndex to n_GetIndex.
        /// </summary>
        static Delegate GetGetIndexHandler()
        {
            if (cb_getIndex == null)
                cb_getIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetIndex);
            return cb_getIndex;
        }

        /// <summary>
        /// Called from Java. It looks up the managed instance without taking ownership of the
        /// handle and returns the Index property. A managed subclass that overrides Index is
        /// therefore what Java callers see.
        /// </summary>
        private static int n_GetIndex(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Index;
        }
#pragma warning restore 0169

        static Delegate? cb_getMaxIndex;
#pragma warning disable 0169
        static Delegate GetGetMaxIndexHandler()
        {
            if (cb_getMaxIndex == null)
                cb_getMaxIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxIndex);
            return cb_getMaxIndex;
        }

        /// <summary>
        /// Same routing as n_GetIndex, for getMaxIndex and the MaxIndex property.
        /// </summary>
        private static int n_GetMaxIndex(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxIndex;
        }
#pragma warning restore 0169

        static Delegate? cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Same routing, for getVersion and the Version property. The int goes back to Java without
        /// conversion.
        /// </summary>
        private static int n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Version;
        }
#pragma warning restore 0169

        static Delegate? cb_getBdsState;
#pragma warning disable 0169
        static Delegate GetGetBdsStateHandler()
        {
            if (cb_getBdsState == null)
                cb_getBdsState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBdsState);
            return cb_getBdsState;
        }

        /// <summary>
        /// Returns the managed GetBdsState result to Java as a new Java byte[].
        /// </summary>
        private static IntPtr n_GetBdsState(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetBdsState());
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can override it. Java calls then reach the override
        /// through n_GetIndex.
        /// </summary>
        public virtual unsafe int Index
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getIndex' and count(parameter)=0]"
            [Register("getIndex", "()I", "GetGetIndexHandler")]
            get
            {
                // "()I" means no arguments and an int result. The value arrives as a plain int
                // with no reference to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getIndex.()I", this, null);
            }
        }

        public virtual unsafe int MaxIndex
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getMaxIndex' and count(parameter)=0]"
            [Register("getMaxIndex", "()I", "GetGetMaxIndexHandler")]
            get
            {
                // Reads the Java getMaxIndex int through the same cached-ID path as Index.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMaxIndex.()I", this, null);
            }
        }

        public virtual unsafe int Version
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getVersion' and count(parameter)=0]"
            [Register("getVersion", "()I", "GetGetVersionHandler")]
            get
            {
                // Reads the Java getVersion int, just as Index and MaxIndex do.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getVersion.()I", this, null);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getBdsState' and count(parameter)=0]"
        [Register("getBdsState", "()[B", "GetGetBdsStateHandler")]
        public virtual unsafe byte[] GetBdsState()
        {
            // The Java byte[] result is copied into a new managed array, and this call takes
            // ownership of the returned local reference.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getBdsState.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/XMSSPrivateKey;", "")]
        public static unsafe global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null .NET argument becomes a null Java reference (IntPtr.Zero) for the static
                // call.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Static call: it needs no instance, only the class resolved through _members.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/XMSSPrivateKey;", __args);
                // The returned Java reference is wrapped as this type, and ownership of its local
                // reference is taken.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument's wrapper alive until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getPublicSeed callback, built on first use.
        /// </summary>
        static Delegate? cb_getPublicSeed;
#pragma warning disable 0169
        static Delegate GetGetPublicSeedHandler()
        {
            if (cb_getPublicSeed == null)
                cb_getPublicSeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPublicSeed);
            return cb_getPublicSeed;
        }

        /// <summary>
        /// Entry point for Java calls to getPublicSeed on a managed subclass. It copies the managed
        /// result into a new Java array.
        /// </summary>
        private static IntPtr n_GetPublicSeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetPublicSeed());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getPublicSeed' and count(parameter)=0]"
        [Register("getPublicSeed", "()[B", "GetGetPublicSeedHandler")]
        public virtual unsafe byte[] GetPublicSeed()
        {
            // Copies the Java result into a new managed byte[] and takes ownership of the local
            // reference.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getPublicSeed.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cached delegate for the getRoot callback, built on first use.
        /// </summary>
        static Delegate? cb_getRoot;
#pragma warning disable 0169
        static Delegate GetGetRootHandler()
        {
            if (cb_getRoot == null)
                cb_getRoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRoot);
            return cb_getRoot;
        }

        private static IntPtr n_GetRoot(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetRoot());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getRoot' and count(parameter)=0]"
        [Register("getRoot", "()[B", "GetGetRootHandler")]
        public virtual unsafe byte[] GetRoot()
        {
            // Same conversion as GetPublicSeed: a Java byte[] becomes a new managed array.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getRoot.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cached delegate for the getSecretKeyPRF callback, built on first use.
        /// </summary>
        static Delegate? cb_getSecretKeyPRF;
#pragma warning disable 0169
        static Delegate GetGetSecretKeyPRFHandler()
        {
            if (cb_getSecretKeyPRF == null)
                cb_getSecretKeyPRF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSecretKeyPRF);
            return cb_getSecretKeyPRF;
        }

        private static IntPtr n_GetSecretKeyPRF(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed GetSecretKeyPRF result back to Java as a new byte[].
            return JNIEnv.NewArray(__this.GetSecretKeyPRF());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getSecretKeyPRF' and count(parameter)=0]"
        [Register("getSecretKeyPRF", "()[B", "GetGetSecretKeyPRFHandler")]
        public virtual unsafe byte[] GetSecretKeyPRF()
        {
            // Each call makes a new managed array from the Java result.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getSecretKeyPRF.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cached delegate for the getSecretKeySeed callback, built on first use.
        /// </summary>
        static Delegate? cb_getSecretKeySeed;
#pragma warning disable 0169
        static Delegate GetGetSecretKeySeedHandler()
        {
            if (cb_getSecretKeySeed == null)
                cb_getSecretKeySeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSecretKeySeed);
            return cb_getSecretKeySeed;
        }

        private static IntPtr n_GetSecretKeySeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the managed GetSecretKeySeed result back to Java as a new byte[].
            return JNIEnv.NewArray(__this.GetSecretKeySeed());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='getSecretKeySeed' and count(parameter)=0]"
        [Register("getSecretKeySeed", "()[B", "GetGetSecretKeySeedHandler")]
        public virtual unsafe byte[] GetSecretKeySeed()
        {
            // Copies the Java byte[] result into a new managed array and takes ownership of the
            // returned local reference.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getSecretKeySeed.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Cached delegate for the toASN1Primitive callback, built on first use.
        /// </summary>
        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        private static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSPrivateKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed result to Java as a new local JNI reference.
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSPrivateKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Calls the Java method and wraps its result as an ASN1Primitive, taking ownership of
            // the local reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
