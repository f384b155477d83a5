/*
 * Wraps a Java ASN.1 object built from an OcspIdentifier, with an optional OtherHash. Each
 * constructor packs its arguments as JNI handles, creates the Java instance and binds its handle
 * to this wrapper. The OcspIdentifier and OcspRepHash properties, GetInstance and ToASN1Primitive
 * each forward to the Java method named in their Register attribute and wrap the returned
 * reference. The static Get…Handler and n_… pairs work the other way: Java calls them to reach
 * managed overrides of the two getters and ToASN1Primitive. They share three lazily filled
 * delegate fields.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Esf
{

    /// <java-name>
    /// org/bouncycastle/asn1/esf/OcspResponsesID
    /// </java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/esf/OcspResponsesID", DoNotGenerateAcw = true)]
    public class OcspResponsesID : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Cached delegates for the three Java-to-managed callbacks: getOcspIdentifier,
        /// getOcspRepHash and toASN1Primitive. Each is null until its handler getter first runs.
        /// </summary>
        private static Delegate? cb_getOcspIdentifier;
        private static Delegate? cb_getOcspRepHash;
        private static Delegate? cb_toASN1Primitive;
        /// <summary>
        /// Binding to the Java class; all member lookups below pass a name plus a JNI signature
        /// string that must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/esf/OcspResponsesID", typeof(OcspResponsesID));
        /// <summary>
        /// Handle of the bound Java class, shared with ThresholdClass.
        /// </summary>
        internal static new nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1708:Identifiers should differ by more than case", Justification = "Inheriting type.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Base-class calls resolve against this type's Java class because it returns its own
            // members here.
            get { return _members; }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1708:Identifiers should differ by more than case", Justification = "Inheriting type.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1708:Identifiers should differ by more than case", Justification = "Inheriting type.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

        // Type is org/bouncycastle/asn1/esf/OcspResponsesID
        protected OcspResponsesID(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspResponsesID']/constructor[@name='OcspResponsesID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.esf.OcspIdentifier']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/esf/OcspIdentifier;)V", "")]
        public unsafe OcspResponsesID(global::Org.Bouncycastle.Asn1.Esf.OcspIdentifier? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already non-zero means the Java peer exists, and creating another
            // one would orphan it.
            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The identifier is passed by its existing JNI handle, not copied; null is sent as
                // a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p0).Handle);
                // StartCreateInstance and FinishCreateInstance take the same signature. SetHandle
                // binds the new local reference between them, so the wrapper owns it before the
                // Java constructor completes.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/esf/OcspIdentifier;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/esf/OcspIdentifier;)V", this, __args);
            }
            finally
            {
                // Keeps p0 from being collected until the JNI call has used its handle.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspResponsesID']/constructor[@name='OcspResponsesID' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.esf.OcspIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.esf.OtherHash']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/esf/OcspIdentifier;Lorg/bouncycastle/asn1/esf/OtherHash;)V", "")]
        public unsafe OcspResponsesID(global::Org.Bouncycastle.Asn1.Esf.OcspIdentifier? p0, global::Org.Bouncycastle.Asn1.Esf.OtherHash? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the one-argument constructor: an already bound wrapper must not create
            // a second Java object.
            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[2];
                // Either argument may be null, and each null becomes a zero handle in its own
                // slot. The slot order, identifier then hash, must follow the signature string.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p1).Handle);
                // The two-parameter signature selects the Java constructor that also takes an
                // OtherHash; passing the one-parameter signature with two slots would call the
                // wrong constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/esf/OcspIdentifier;Lorg/bouncycastle/asn1/esf/OtherHash;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/esf/OcspIdentifier;Lorg/bouncycastle/asn1/esf/OtherHash;)V", this, __args);
            }
            finally
            {
                // Both arguments stay reachable until the Java constructor has run, since only
                // their raw handles were passed.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Creates the getOcspIdentifier callback delegate on first request and returns the cached
        /// one afterward.
        /// </summary>
        static Delegate GetGetOcspIdentifierHandler()
        {
            if (cb_getOcspIdentifier == null)
                cb_getOcspIdentifier = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOcspIdentifier);
            return cb_getOcspIdentifier;
        }

        static IntPtr n_GetOcspIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: finds the managed wrapper for native__this without taking
            // ownership, reads its OcspIdentifier, and returns it as a new local handle.
            return JNIEnv.ToLocalJniHandle((global::Org.Bouncycastle.Asn1.Esf.OcspIdentifier?)global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OcspIdentifier);
        }

        /// <java-name>
        /// getOcspIdentifier
        /// </java-name>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OcspIdentifier? OcspIdentifier
        {
            [global::Android.Runtime.Register("getOcspIdentifier", "()Lorg/bouncycastle/asn1/esf/OcspIdentifier;", "GetGetOcspIdentifierHandler")]
            get
            {
                // Calls the Java getter virtually on each read with no managed caching. A zero
                // result handle yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOcspIdentifier.()Lorg/bouncycastle/asn1/esf/OcspIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Creates the getOcspRepHash callback delegate on first request and returns the cached one
        /// afterward.
        /// </summary>
        static Delegate GetGetOcspRepHashHandler()
        {
            if (cb_getOcspRepHash == null)
                cb_getOcspRepHash = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOcspRepHash);
            return cb_getOcspRepHash;
        }

        static IntPtr n_GetOcspRepHash(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: reads the managed OcspRepHash from the wrapper and returns it as a
            // local JNI handle.
            return JNIEnv.ToLocalJniHandle((global::Org.Bouncycastle.Asn1.Esf.OtherHash?)global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OcspRepHash);
        }

        /// <java-name>
        /// getOcspRepHash
        /// </java-name>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OtherHash? OcspRepHash
        {
            [global::Android.Runtime.Register("getOcspRepHash", "()Lorg/bouncycastle/asn1/esf/OtherHash;", "GetGetOcspRepHashHandler")]
            get
            {
                // Forwards to the Java getOcspRepHash on every read; the result is nullable, and a
                // zero handle comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OtherHash>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOcspRepHash.()Lorg/bouncycastle/asn1/esf/OtherHash;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspResponsesID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OcspResponsesID;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null input becomes a zero handle, so the static Java getInstance receives
                // null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p0).Handle);
                // Invokes the static Java getInstance; the local reference it returns is handed to
                // GetObject, which wraps it or yields null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OcspResponsesID;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive through the static call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, stored in cb_toASN1Primitive.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: runs the managed ToASN1Primitive, which can be a subclass
            // override, and returns its result as a local handle.
            return JNIEnv.ToLocalJniHandle((global::Org.Bouncycastle.Asn1.ASN1Primitive?)global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspResponsesID']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            // Invokes the Java toASN1Primitive virtually and wraps the returned primitive.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
