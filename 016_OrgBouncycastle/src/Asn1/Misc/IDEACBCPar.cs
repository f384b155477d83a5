/*
 * Binds a Java ASN.1 object built from a single byte array, so managed code can create it from
 * bytes, read the bytes back, get its ASN.1 primitive, or obtain one from the static factory.
 * Instance and static calls resolve Java methods through the shared _members table by
 * name-plus-signature keys, and instance calls run against the Java peer in Handle. The
 * constructor copies the caller's array into Java and copies it back after the Java constructor
 * runs. The overridable members have cached delegates and static n_ entry points, so Java calls
 * reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Misc
{
    /// <summary>
    /// <para>IDEACBCPar ::= IDEACBCPar
    /// 
    /// iv         8 octets</para>
    /// </summary>
    /// <java-name>org/bouncycastle/asn1/misc/IDEACBCPar</java-name>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/misc/IDEACBCPar", DoNotGenerateAcw = true)]
    public partial class IDEACBCPar : global::Org.Bouncycastle.Asn1.ASN1Object
    {


        /// <summary>
        /// JNI handle of the Java class resolved by _members; it hides the parent's class_ref so
        /// this class's handle is returned here.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the parent's table so inherited interop calls for this object resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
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
        /// Java class handle the base class uses as its reference for this binding level, identical
        /// to class_ref.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, used by the interop layer to tell a managed
        /// subclass from this type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "XAPeerMembers construction only uses the public `Type.GetConstructors()`")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <java-name>org/bouncycastle/asn1/misc/IDEACBCPar</java-name>


        #pragma warning disable CA1422
        protected IDEACBCPar(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        #pragma warning restore CA1422

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='IDEACBCPar']/constructor[@name='IDEACBCPar' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register(".ctor", "([B)V", "")]
        public unsafe IDEACBCPar(byte[] p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is zero after the base call unless a peer is already attached; in that case
            // Java construction is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java byte array with the caller's contents, which is released in the
            // finally block.
            var __p0 = JNIEnv.NewArray(p0);
            try
            {
                // JNI descriptor for one byte-array parameter with a void result, selecting the
                // one-argument Java constructor.
                const string __id = "([B)V";
                // One argument slot, matching the single parameter in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                // The runtime type is passed so a derived managed type can get its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // Attaching the handle before FinishCreateInstance lets callbacks raised during
                // the Java constructor find this instance; TransferLocalRef makes this object own
                // the reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // The Java array's contents are written back into p0 before the local reference is
                // deleted, so changes made on the Java side reach the caller.
                if (p0 != null) {
                    if (__p0 != IntPtr.Zero) {
                        JNIEnv.CopyArray(__p0, p0);
                        JNIEnv.DeleteLocalRef (__p0);
                    }
                }
                // Prevents p0 from being collected before the copy-back above has finished.
                GC.KeepAlive(p0);
            }
        }



        /// <summary>
        /// Callback delegate for getIV, built on first use and then cached.
        /// </summary>
        private static Delegate? cb_getIV;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on GetIV; the runtime requests it to route Java calls of
        /// getIV to a managed override.
        /// </summary>
        static Delegate GetGetIVHandler()
        {
            if (cb_getIV == null)
                cb_getIV = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_GetIV);
            return cb_getIV;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_GetIV(IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of native__this (DoNotTransfer); the lookup finds or
            // wraps the matching managed object.
            global::Org.Bouncycastle.Asn1.Misc.IDEACBCPar __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.IDEACBCPar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual GetIV so an override's bytes are used, then converts them into a
            // new Java byte array for the caller.
            return JNIEnv.NewArray(__this.GetIV());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='IDEACBCPar']/method[@name='getIV' and count(parameter)=0]"
        [Register("getIV", "()[B", "GetGetIVHandler")]
        public virtual unsafe byte[] GetIV()
        {
            // Method name plus JNI signature, used by _members to look up the method ID.
            const string __id = "getIV.()[B";
            try
            {
                // Virtual call, so a Java-side override of getIV is honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the returned Java array into a managed byte[] and frees the local
                // reference; null from Java stays null.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='IDEACBCPar']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/misc/IDEACBCPar;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Misc.IDEACBCPar? GetInstance(global::Java.Lang.Object? p0)
        {
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/misc/IDEACBCPar;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null managed argument is passed to Java as a null reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Static invocation on the Java class; the Java factory decides what input it
                // accepts and what it returns.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Maps the result to its managed peer, creating one if needed, and releases the
                // local reference; null maps to null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.IDEACBCPar>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until Java has finished using its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Lazily created callback delegate for toASN1Primitive.
        /// </summary>
        private static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate(( _JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Misc.IDEACBCPar __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Misc.IDEACBCPar>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local reference to the primitive returned by the managed, possibly
            // overridden, ToASN1Primitive.
            return JNIEnv.ToLocalJniHandle( __this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.misc']/class[@name='IDEACBCPar']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try
            {
                // Virtual call into Java, whose toASN1Primitive builds the encoding.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object as an ASN1Primitive and frees the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Single table per class, shared by all instances and by GetInstance, binding the Java
        /// class path to this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/misc/IDEACBCPar", typeof (IDEACBCPar));
    }
}
