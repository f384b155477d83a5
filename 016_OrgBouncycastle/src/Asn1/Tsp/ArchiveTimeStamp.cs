/*
 * Lets .NET code create and read the Java ArchiveTimeStamp object through JNI. Constructors build
 * the Java instance and attach its handle, and each getter calls the Java method by its signature
 * string and wraps the returned reference as a managed object. The static cb_ delegates and n_
 * methods handle calls in the other direction: when Java calls one of these methods on an object
 * whose managed type overrides it, the n_ method finds the managed peer and forwards the call.
 * Every JNI lookup, in both directions, goes through the shared _members table for this Java
 * class.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Tsp
{
    /// <summary>
    /// archive time stamp structures.<br/>
    /// <br />
    /// ArchiveTimeStamp ::= SEQUENCE {
    ///    digestAlgorithm [0] AlgorithmIdentifier OPTIONAL,
    ///    attributes      [1] Attributes OPTIONAL,
    ///    reducedHashtree [2] SEQUENCE OF PartialHashtree OPTIONAL,
    ///    timeStampToken  ContentInfo }
    /// </summary>
    [Register("org/bouncycastle/asn1/tsp/ArchiveTimeStamp", DoNotGenerateAcw = true)]
    public partial class ArchiveTimeStamp : ASN1Object
    {
        /// <summary>
        /// Returns the raw JNI class handle, read from the peer type cached in _members.
        /// </summary>
        internal new static nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Points the base binding at this class's member table, so inherited JNI calls resolve
        /// against the ArchiveTimeStamp Java class and not the ASN1Object one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The Java class handle that stands for this level of the hierarchy, taken from _members
        /// like class_ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type paired with ThresholdClass; the binding runtime compares an instance's
        /// real type against it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ArchiveTimeStamp(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Stays null until the runtime first asks for the getDigestAlgorithm handler.
        /// </summary>
        static Delegate? cb_getDigestAlgorithm;

        /// <summary>
        /// Named in the Register attribute on the DigestAlgorithm getter; the delegate is built
        /// once and then the same instance is returned on later requests.
        /// </summary>
        static Delegate GetGetDigestAlgorithmHandler()
        {
            if (cb_getDigestAlgorithm is null)
                cb_getDigestAlgorithm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDigestAlgorithm);
            return cb_getDigestAlgorithm;
        }

        /// <summary>
        /// Called from Java with the environment and a borrowed reference to the Java object.
        /// </summary>
        static IntPtr n_GetDigestAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the incoming reference belongs to the Java caller and must
            // not be freed here.
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ret = __this.DigestAlgorithm;
            // Turns the managed result into a new local JNI reference, which is what Java receives
            // as the return value.
            return JNIEnv.ToLocalJniHandle(ret);
        }

        /// <summary>
        /// Cache for the getDigestAlgorithmIdentifier callback, filled on first request.
        /// </summary>
        static Delegate? cb_getDigestAlgorithmIdentifier;

        static Delegate GetGetDigestAlgorithmIdentifierHandler()
        {
            if (cb_getDigestAlgorithmIdentifier is null)
                cb_getDigestAlgorithmIdentifier = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDigestAlgorithmIdentifier);
            return cb_getDigestAlgorithmIdentifier;
        }

        /// <summary>
        /// Same forwarding pattern as n_GetDigestAlgorithm, but reads DigestAlgorithmIdentifier.
        /// </summary>
        static IntPtr n_GetDigestAlgorithmIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ret = __this.DigestAlgorithmIdentifier;
            return JNIEnv.ToLocalJniHandle(ret);
        }

        /// <summary>
        /// Cache for the getTimeStamp callback delegate.
        /// </summary>
        static Delegate? cb_getTimeStamp;

        static Delegate GetGetTimeStampHandler()
        {
            if (cb_getTimeStamp is null)
                cb_getTimeStamp = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTimeStamp);
            return cb_getTimeStamp;
        }

        /// <summary>
        /// Forwards a Java call of getTimeStamp to the managed TimeStamp property.
        /// </summary>
        static IntPtr n_GetTimeStamp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ret = __this.TimeStamp;
            return JNIEnv.ToLocalJniHandle(ret);
        }

        /// <summary>
        /// Cache for the getReducedHashTree callback delegate.
        /// </summary>
        static Delegate? cb_getReducedHashTree;

        static Delegate GetGetReducedHashTreeHandler()
        {
            if (cb_getReducedHashTree is null)
                cb_getReducedHashTree = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetReducedHashTree);
            return cb_getReducedHashTree;
        }

        static IntPtr n_GetReducedHashTree(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ret = __this.GetReducedHashTree();
            // The managed array must become a new Java array before Java can use it, so NewArray
            // is used here, not ToLocalJniHandle.
            return JNIEnv.NewArray(ret);
        }

        /// <summary>
        /// Cache for the toASN1Primitive callback, which overrides the base class's Java method.
        /// </summary>
        static Delegate? cb_toASN1Primitive;

        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var ret = __this.ToASN1Primitive();
            return JNIEnv.ToLocalJniHandle(ret);
        }

        /// <summary>
        /// One table per class, keyed by the Java class name; it resolves and caches the
        /// constructor and method IDs used by the signature strings below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/tsp/ArchiveTimeStamp", typeof(ArchiveTimeStamp));

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStamp']"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
        public unsafe ArchiveTimeStamp(global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached, so a second one must
            // not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot on the stack; a null p0 reaches the Java constructor as a Java
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // Passing GetType() lets a managed subclass get its own Java class. The handle is
                // set before FinishCreateInstance so the Java constructor's callbacks can find
                // this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
            }
            finally
            {
                // Only p0's handle went into the argument block, so p0 is kept alive until the
                // Java constructor has returned.
                global::System.GC.KeepAlive(p0);
            }
        }
        /// <summary>
        /// Full form: digest algorithm, attributes, reduced hash tree and the time-stamp token,
        /// matching the four fields of the ASN.1 sequence.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/Attributes;[Lorg/bouncycastle/asn1/tsp/PartialHashtree;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
        public unsafe ArchiveTimeStamp(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.Cms.Attributes? p1, global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree[]? p2, global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed array into a new local Java array before the call; this happens
            // outside try, so a failure here skips the cleanup below.
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                // Four slots, in the same order as the JNI signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/Attributes;[Lorg/bouncycastle/asn1/tsp/PartialHashtree;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/cms/Attributes;[Lorg/bouncycastle/asn1/tsp/PartialHashtree;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
            }
            finally
            {
                // With a null p2 no Java array exists, so there is nothing to copy back or free.
                // Otherwise any element changes made by Java are copied back before the local
                // reference is deleted.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
            }
        }
        /// <summary>
        /// Three-argument form without attributes.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[Lorg/bouncycastle/asn1/tsp/PartialHashtree;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", "")]
        public unsafe ArchiveTimeStamp(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree[]? p1, global::Org.Bouncycastle.Asn1.Cms.ContentInfo? p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same array handling as in the four-argument constructor, this time for p1.
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[Lorg/bouncycastle/asn1/tsp/PartialHashtree;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;[Lorg/bouncycastle/asn1/tsp/PartialHashtree;Lorg/bouncycastle/asn1/cms/ContentInfo;)V", this, __args);
            }
            finally
            {
                // Copies the elements back and then frees the local Java array, but only when a
                // managed array was given.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStamp']/method[@name='getDigestAlgorithm' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? DigestAlgorithm
        {
            // The third Register argument names the handler method, which links Java calls of this
            // getter to managed overrides.
            [Register("getDigestAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmHandler")]
            get
            {
                const string __id = "getDigestAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                
                // TransferLocalRef hands the returned local reference to the wrapper, which frees
                // it; when Java returns null, the property yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStamp']/method[@name='getDigestAlgorithmIdentifier' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? DigestAlgorithmIdentifier
        {
            // Has the same return type as DigestAlgorithm, but calls a separate Java method,
            // getDigestAlgorithmIdentifier.
            [Register("getDigestAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetDigestAlgorithmIdentifierHandler")]
            get
            {
                const string __id = "getDigestAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
                
                // Same invoke-and-wrap pattern as DigestAlgorithm.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStamp']/method[@name='getTimeStamp' and count(parameter)=0]"
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.ContentInfo? TimeStamp
        {
            // Wraps the Java getTimeStamp result, the ContentInfo token that every constructor
            // takes as its last argument.
            [Register("getTimeStamp", "()Lorg/bouncycastle/asn1/cms/ContentInfo;", "GetGetTimeStampHandler")]
            get
            {
                const string __id = "getTimeStamp.()Lorg/bouncycastle/asn1/cms/ContentInfo;";
                
                // The returned reference is wrapped as a ContentInfo, with ownership of the local
                // reference passed to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.ContentInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStamp']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp? GetInstance(global::Java.Lang.Object? p0)
        {
            // A static call, so no instance is involved; the Java factory decides which inputs it
            // accepts and what it returns for them.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/tsp/ArchiveTimeStamp;", __args);
                // The Java result is wrapped as an ArchiveTimeStamp, or null when Java returns
                // null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Tsp.ArchiveTimeStamp>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStamp']/method[@name='getReducedHashTree' and count(parameter)=0]"
        [Register("getReducedHashTree", "()[Lorg/bouncycastle/asn1/tsp/PartialHashtree;", "GetGetReducedHashTreeHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree[]? GetReducedHashTree()
        {
            // The signature ends in an array type, so the result is a Java array reference and
            // needs conversion.
            const string __id = "getReducedHashTree.()[Lorg/bouncycastle/asn1/tsp/PartialHashtree;";
            
            // GetArray builds a managed PartialHashtree array from the returned Java array and
            // takes over the local reference.
            return (global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Tsp.PartialHashtree));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.tsp']/class[@name='ArchiveTimeStamp']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            // Overrides the base ASN1Object method; the registered handler lets Java reach managed
            // overrides of it.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            
            // The resulting ASN.1 primitive is wrapped through the same virtual-invoke path as the
            // getters.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
