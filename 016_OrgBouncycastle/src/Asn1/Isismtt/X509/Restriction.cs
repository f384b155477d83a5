/*
 * Managed wrapper that drives a Java ASN.1 restriction object through JNI, with every call routed
 * through the shared `_members` table that ties the Java class name to this type. The string
 * constructor creates the Java peer, and `GetInstance` converts an arbitrary Java object through
 * the Java static factory. `GetRestriction` and `ToASN1Primitive` forward to the Java methods, and
 * registered callback handlers let Java invoke managed overrides of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Isismtt.X509
{
    [global::Android.Runtime.Register("org/bouncycastle/asn1/isismtt/x509/Restriction", DoNotGenerateAcw=true)]
    public partial class Restriction : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Resolves the Java class handle through `_members`, giving the same value as
        /// `ThresholdClass`.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Restriction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Single static binding table for the class; static readonly ensures it exists before any
        /// constructor or method below looks up a JNI member through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("org/bouncycastle/asn1/isismtt/x509/Restriction", typeof (Org.Bouncycastle.Asn1.Isismtt.X509.Restriction));        [global::Android.Runtime.Register (".ctor", """(Ljava/lang/String;)V""", "")]
        public unsafe Restriction (string? p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference, which the finally block deletes
            // whether or not construction throws.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Passing the runtime type rather than this class lets a managed subclass allocate
                // its own Java counterpart.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle must be set and owned before `FinishCreateInstance` runs the Java
                // constructor, which needs this peer attached.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("getInstance", """(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/Restriction;""", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Isismtt.X509.Restriction? GetInstance (global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/isismtt/x509/Restriction;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as a null JNI reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Takes ownership of the returned local reference and wraps it; a null handle
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Isismtt.X509.Restriction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps `p0` reachable until the Java call returns, so its handle stays valid
                // throughout.
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_getRestriction;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first request and caches it; the Register attribute on
        /// `GetRestriction` names this handler so Java can reach managed overrides.
        /// </summary>
        static Delegate GetGetRestrictionHandler ()
        {
            if (cb_getRestriction is null)
                cb_getRestriction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRestriction);
            return cb_getRestriction;
        }

        static IntPtr n_GetRestriction (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking ownership of the reference Java passed in.
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Isismtt.X509.Restriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetRestriction ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("getRestriction", """()Lorg/bouncycastle/asn1/x500/DirectoryString;""", "GetGetRestrictionHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.X500.DirectoryString GetRestriction ()
        {
            const string __id = "getRestriction.()Lorg/bouncycastle/asn1/x500/DirectoryString;";
            // Virtual dispatch with no arguments, so a Java-side override is honoured.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned reference and takes ownership of it.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.DirectoryString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the getRestriction handler, used when Java calls `toASN1Primitive`
        /// on a managed subclass.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive is null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Isismtt.X509.Restriction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed override and hands its result to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("toASN1Primitive", """()Lorg/bouncycastle/asn1/ASN1Primitive;""", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // Dispatches virtually on the Java object; null stands for the empty argument list.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Ownership of the returned local reference moves to the wrapper; a null handle gives
            // null.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
