/*
 * Builds a C# object that stands for a Java org/bouncycastle/pqc/asn1/GMSSPrivateKey instance and
 * forwards calls to it through JNI. The public constructor turns each of its 22 arguments into a
 * JNI value: arrays become new Java arrays, and the two object arguments are passed by their
 * handles. It then creates the Java object, binds its reference to this wrapper, and in a finally
 * block copies each Java array back into its managed array and frees it. ToASN1Primitive forwards
 * to the Java method. A static handler lets Java calls to that method reach a C# override. All
 * calls go through the shared _members table.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Asn1
{
    /// <summary>
    /// Ties this C# type to the named Java class. With DoNotGenerateAcw set, no Java wrapper class
    /// is made for it, so the existing Java class is the one created and called.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/pqc/asn1/GMSSPrivateKey", DoNotGenerateAcw = true)]
    public class GMSSPrivateKey : Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Argument order is fixed. Slot i of the JNI argument list carries p i, and each type must
        /// match its place in the signature string. That string is repeated in StartCreateInstance
        /// and FinishCreateInstance, and all three copies must stay identical, or the Java
        /// constructor is not found.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "([I[[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "")]
        public unsafe GMSSPrivateKey(int[]? p0, byte[][]? p1, byte[][]? p2, byte[][][]? p3, byte[][][]? p4, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][]? p5, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][]? p6, global::Java.Util.Vector[]? p7, global::Java.Util.Vector[]? p8, global::Java.Util.Vector[][]? p9, global::Java.Util.Vector[][]? p10, byte[][][]? p11, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[]? p12, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[]? p13, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[]? p14, int[]? p15, byte[][]? p16, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootCalc[]? p17, byte[][]? p18, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootSig[]? p19, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters? p20, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p21) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this object is already bound to a Java instance, so creating
            // a second Java object here would leave one of them unused. The base call passes
            // IntPtr.Zero, so a plain new normally continues past this check.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // Each managed array becomes a new Java array held through a local reference. Jagged
            // arguments such as byte[][][] become Java arrays of arrays. These references are
            // released in the finally block below, and only for arguments that were not null.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray<byte[]>(p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray<byte[]>(p2);
            global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray<byte[][]>(p3);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray<byte[][]>(p4);
            global::System.IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]>(p5);
            global::System.IntPtr native_p6 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]>(p6);
            global::System.IntPtr native_p7 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Util.Vector>(p7);
            global::System.IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Util.Vector>(p8);
            global::System.IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Util.Vector[]>(p9);
            global::System.IntPtr native_p10 = global::Android.Runtime.JNIEnv.NewArray<global::Java.Util.Vector[]>(p10);
            global::System.IntPtr native_p11 = global::Android.Runtime.JNIEnv.NewArray<byte[][]>(p11);
            global::System.IntPtr native_p12 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf>(p12);
            global::System.IntPtr native_p13 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf>(p13);
            global::System.IntPtr native_p14 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf>(p14);
            global::System.IntPtr native_p15 = global::Android.Runtime.JNIEnv.NewArray(p15);
            global::System.IntPtr native_p16 = global::Android.Runtime.JNIEnv.NewArray<byte[]>(p16);
            global::System.IntPtr native_p17 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootCalc>(p17);
            global::System.IntPtr native_p18 = global::Android.Runtime.JNIEnv.NewArray<byte[]>(p18);
            global::System.IntPtr native_p19 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootSig>(p19);
            try
            {
                // The 22 slots live on the stack and are used only during the two create calls
                // below, so they are not needed after the method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[22];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
                __args[3] = new global::Java.Interop.JniArgumentValue(native_p3);
                __args[4] = new global::Java.Interop.JniArgumentValue(native_p4);
                __args[5] = new global::Java.Interop.JniArgumentValue(native_p5);
                __args[6] = new global::Java.Interop.JniArgumentValue(native_p6);
                __args[7] = new global::Java.Interop.JniArgumentValue(native_p7);
                __args[8] = new global::Java.Interop.JniArgumentValue(native_p8);
                __args[9] = new global::Java.Interop.JniArgumentValue(native_p9);
                __args[10] = new global::Java.Interop.JniArgumentValue(native_p10);
                __args[11] = new global::Java.Interop.JniArgumentValue(native_p11);
                __args[12] = new global::Java.Interop.JniArgumentValue(native_p12);
                __args[13] = new global::Java.Interop.JniArgumentValue(native_p13);
                __args[14] = new global::Java.Interop.JniArgumentValue(native_p14);
                __args[15] = new global::Java.Interop.JniArgumentValue(native_p15);
                __args[16] = new global::Java.Interop.JniArgumentValue(native_p16);
                __args[17] = new global::Java.Interop.JniArgumentValue(native_p17);
                __args[18] = new global::Java.Interop.JniArgumentValue(native_p18);
                __args[19] = new global::Java.Interop.JniArgumentValue(native_p19);
                // The last two arguments are Java objects rather than arrays, so their existing
                // handles are passed directly. A null argument becomes IntPtr.Zero, which the Java
                // constructor receives as null.
                __args[20] = new global::Java.Interop.JniArgumentValue((p20 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p20).Handle);
                __args[21] = new global::Java.Interop.JniArgumentValue((p21 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p21).Handle);
                // StartCreateInstance returns a local reference to the new Java object. It uses
                // the runtime type from GetType(), so a C# subclass is handled as well.
                var __r = _members.InstanceMethods.StartCreateInstance("([I[[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", ((object)this).GetType(), __args);
                // SetHandle takes over the local reference (TransferLocalRef) and binds it to this
                // wrapper. This happens before FinishCreateInstance, so the wrapper already has
                // its Java peer when construction completes.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance completes construction with the same signature and argument
                // block that StartCreateInstance used.
                _members.InstanceMethods.FinishCreateInstance("([I[[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
            }
            finally
            {
                // Runs whether or not construction threw. For each non-null array, CopyArray
                // writes the Java array's current contents back into the managed array, so any
                // change the Java constructor made is visible to the caller. DeleteLocalRef then
                // frees the temporary Java array, so 20 local references do not pile up in the JNI
                // frame. The same pattern repeats for every array argument through p19.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<byte[]>(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }

                if (p2 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<byte[]>(native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                }

                if (p3 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<byte[][]>(native_p3, p3);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                }

                if (p4 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<byte[][]>(native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                }

                if (p5 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]>(native_p5, p5);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
                }

                if (p6 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[]>(native_p6, p6);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p6);
                }

                if (p7 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Util.Vector>(native_p7, p7);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p7);
                }

                if (p8 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Util.Vector>(native_p8, p8);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p8);
                }

                if (p9 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Util.Vector[]>(native_p9, p9);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p9);
                }

                if (p10 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Util.Vector[]>(native_p10, p10);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p10);
                }

                if (p11 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<byte[][]>(native_p11, p11);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p11);
                }

                if (p12 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf>(native_p12, p12);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p12);
                }

                if (p13 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf>(native_p13, p13);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p13);
                }

                if (p14 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf>(native_p14, p14);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p14);
                }

                if (p15 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p15, p15);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p15);
                }

                if (p16 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<byte[]>(native_p16, p16);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p16);
                }

                if (p17 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootCalc>(native_p17, p17);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p17);
                }

                if (p18 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<byte[]>(native_p18, p18);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p18);
                }

                if (p19 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootSig>(native_p19, p19);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p19);
                }

                // Keeps every argument reachable until the JNI work is finished. This matters most
                // for p20 and p21: only their raw handles were passed, and if those wrappers were
                // collected early their Java references could be released while still in use.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
                global::System.GC.KeepAlive(p5);
                global::System.GC.KeepAlive(p6);
                global::System.GC.KeepAlive(p7);
                global::System.GC.KeepAlive(p8);
                global::System.GC.KeepAlive(p9);
                global::System.GC.KeepAlive(p10);
                global::System.GC.KeepAlive(p11);
                global::System.GC.KeepAlive(p12);
                global::System.GC.KeepAlive(p13);
                global::System.GC.KeepAlive(p14);
                global::System.GC.KeepAlive(p15);
                global::System.GC.KeepAlive(p16);
                global::System.GC.KeepAlive(p17);
                global::System.GC.KeepAlive(p18);
                global::System.GC.KeepAlive(p19);
                global::System.GC.KeepAlive(p20);
                global::System.GC.KeepAlive(p21);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-C# calls of toASN1Primitive. It is created once, on first
        /// request, and reused after that.
        /// </summary>
        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// This is the handler named in the Register attribute on ToASN1Primitive. The runtime asks
        /// it for the delegate when it links a C# subclass's override to the Java method. The
        /// delegate is cast to _JniMarshal_PP_L, which takes the JNIEnv and this and returns an
        /// object handle.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Entry point used when Java calls toASN1Primitive on an object backed by a C# subclass.
        /// It finds the managed wrapper for native__this with DoNotTransfer, because the reference
        /// belongs to the JNI caller. It then calls the virtual ToASN1Primitive, so an override
        /// runs, and returns the result as a new local JNI handle.
        /// </summary>
        static global::System.IntPtr n_ToASN1Primitive(nint jnienv, global::System.IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.GMSSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.GMSSPrivateKey>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java toASN1Primitive through a virtual JNI call. GetObject then wraps the
        /// returned local reference with TransferLocalRef, so the wrapper takes ownership of it.
        /// The trailing ! only declares the result non-null to the compiler and checks nothing.
        /// </summary>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Member table for this Java class, shared by every instance. Each call looks up its Java
        /// method by a "name.(signature)" string. Renaming or retyping a Java member requires
        /// updating that string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/asn1/GMSSPrivateKey", typeof(GMSSPrivateKey));

        /// <summary>
        /// Gives the base class this type's member table, so inherited calls resolve against this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class handle of this type, which the base class compares against the runtime
        /// type of an instance when it dispatches calls.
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
        /// Wraps an existing Java reference instead of creating a new object. The runtime uses it,
        /// for example, when GetObject needs a GMSSPrivateKey wrapper. The transfer value decides
        /// whether the wrapper takes over the reference.
        /// </summary>
        protected GMSSPrivateKey(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI handle of the Java class, read from the shared member table and available to code in
        /// the same assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    }
}
