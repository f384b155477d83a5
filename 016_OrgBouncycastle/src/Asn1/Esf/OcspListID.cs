/*
 * Wraps a Java ASN.1 object that holds an array of OcspResponsesID entries, and forwards each
 * managed call across JNI to the Java class bound in _members. Construction turns the managed
 * array into a Java array, creates the Java instance and binds its handle to this wrapper. The
 * array is then copied back and released. GetOcspResponses and ToASN1Primitive call the Java
 * method and wrap whatever reference comes back. Each paired Get…Handler and n_… method carries
 * the reverse path, letting Java call into a managed override of that method through a lazily
 * cached delegate.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Esf
{

    /// <java-name>
    /// org/bouncycastle/asn1/esf/OcspListID
    /// </java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/esf/OcspListID", DoNotGenerateAcw = true)]
    public class OcspListID : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Cached delegate for the Java-to-managed getOcspResponses callback; it stays null until
        /// GetGetOcspResponsesHandler first runs, and later calls reuse it.
        /// </summary>
        private static Delegate? cb_getOcspResponses;
        private static Delegate? cb_toASN1Primitive;
        /// <summary>
        /// Single binding to the Java class; every constructor, static and virtual call in this
        /// type looks up its Java member here by name plus JNI signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/esf/OcspListID", typeof(OcspListID));
        /// <summary>
        /// Handle of the bound Java class, read from the same peer type that ThresholdClass
        /// reports.
        /// </summary>
        internal static new nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1708:Identifiers should differ by more than case", Justification = "Inheriting type.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning this type's own members makes calls resolved through the base class use
            // this Java class and its signatures.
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

        // Type is org/bouncycastle/asn1/esf/OcspListID
        protected OcspListID(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspListID']/constructor[@name='OcspListID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.esf.OcspResponsesID[]']]"
        [Register(".ctor", "([Lorg/bouncycastle/asn1/esf/OcspResponsesID;)V", "")]
        public unsafe OcspListID(global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already non-zero means a Java object is bound, so the constructor
            // returns rather than create a second Java instance.
            if (((global::Android.Runtime.IJavaObject)this).Handle != IntPtr.Zero)
                return;

            // Copies the managed elements into a new Java array whose local reference becomes the
            // single constructor argument.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID>(p0);
            try
            {
                // One argument slot, matching the one parameter in the "([Lorg/...;)V" signature
                // used below.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The same signature string must be passed to both StartCreateInstance and
                // FinishCreateInstance; SetHandle takes over the local reference in between, so
                // the wrapper is bound before the Java constructor finishes.
                var __r = _members.InstanceMethods.StartCreateInstance("([Lorg/bouncycastle/asn1/esf/OcspResponsesID;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Lorg/bouncycastle/asn1/esf/OcspResponsesID;)V", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    if (p0 != null)
                    {
                        // Copies the Java array's elements back into p0 after the call, then
                        // deletes the local reference so it does not stay in the thread's JNI
                        // local reference table.
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
                // Keeps p0 reachable until the JNI work above is done.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspListID']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OcspListID;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Esf.OcspListID? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null argument is passed as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject)p0).Handle);
                // Calls the static Java getInstance; GetObject takes ownership of the returned
                // local reference, and a zero handle comes back as null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/OcspListID;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspListID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        static Delegate GetGetOcspResponsesHandler()
        {
            if (cb_getOcspResponses == null)
                cb_getOcspResponses = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOcspResponses);
            return cb_getOcspResponses;
        }

        /// <summary>
        /// Called from Java: looks up the managed wrapper for the Java this pointer without taking
        /// ownership, calls the virtual GetOcspResponses, and returns its result as a new Java
        /// array handle.
        /// </summary>
        static IntPtr n_GetOcspResponses(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID>(global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspListID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOcspResponses());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspListID']/method[@name='getOcspResponses' and count(parameter)=0]"
        [Register("getOcspResponses", "()[Lorg/bouncycastle/asn1/esf/OcspResponsesID;", "GetGetOcspResponsesHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID[]? GetOcspResponses()
        {
            // Invokes the Java method virtually, then GetArray builds a managed OcspResponsesID[]
            // from the returned Java array and releases its local reference because of
            // TransferLocalRef.
            return (global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID[]?)global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getOcspResponses.()[Lorg/bouncycastle/asn1/esf/OcspResponsesID;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Asn1.Esf.OcspResponsesID));
        }

        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java: runs the managed ToASN1Primitive on the wrapper and hands its
            // result back as a new local JNI handle.
            return JNIEnv.ToLocalJniHandle((global::Org.Bouncycastle.Asn1.ASN1Primitive?)global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.OcspListID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='OcspListID']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            // Invokes the Java toASN1Primitive virtually and wraps the returned local reference; a
            // zero handle becomes null.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
