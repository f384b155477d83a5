/*
 * Binds a managed wrapper to a Java org/bouncycastle/asn1/cms/EncryptedData object, so .NET code
 * can build one, read its version, encrypted-content and unprotected-attribute parts, obtain one
 * from an arbitrary object, and convert it to an ASN.1 primitive. Every call goes through the
 * shared static _members table. Arguments become JNI handles, the Java constructor or method named
 * by a signature string runs, and any returned reference is wrapped with GetObject. In the other
 * direction, Java reaches managed overrides through the cached cb_ delegates, whose n_ targets
 * find the wrapper for the Java this and read the matching property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Cms
{
    /// <summary>
    /// Register ties this managed type to the Java class name. DoNotGenerateAcw means no Java-side
    /// wrapper class is produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/cms/EncryptedData", DoNotGenerateAcw = true)]
    public class EncryptedData : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Raw JNI class handle held by _members, for code in the assembly that needs the class
        /// reference. The new modifier hides the base member of the same name.
        /// </summary>
        internal static new nint
            class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own _members makes the base-class invocation helpers resolve
        /// methods against the EncryptedData Java class rather than the parent class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'T' generic argument does not satisfy "
            + "'DynamicallyAccessedMemberTypes.PublicFields' in 'member'. The generic parameter 'T' of "
            + "'Android.Runtime.JavaObjectExtensions.JavaCast<T>(Java.Lang.Object)' doesn't have matching annotations on "
            + "the overridden member.",
        Justification = "JniPeerMembers attribute preserves all public methods, and XA linker removes unsupported ones")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this binding stands for. Together with ThresholdType, it lets the
        /// runtime tell this exact type apart from managed subclasses when dispatching calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type that _members was built for, paired with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object. The
        /// transfer argument tells the base whether this wrapper takes over that reference or only
        /// borrows it.
        /// </summary>
        protected EncryptedData(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EncryptedData']/constructor[@name='EncryptedData' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.EncryptedContentInfo']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;)V", "")]
        public unsafe EncryptedData(global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // StartCreateInstance and FinishCreateInstance look the Java constructor up by this
            // JNI signature, so it must match the Register attribute above.
            const string __id = "(Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;)V";

            // A non-zero handle means this wrapper is already bound to a Java object, so a second
            // Java instance must not be created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot per Java parameter. The buffer lives only for the duration of
                // this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Passing the runtime type rather than EncryptedData lets a managed subclass get
                // its own Java peer class.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The handle is attached before FinishCreateInstance, so this wrapper is already
                // bound to the new Java object when the constructor completes. TransferLocalRef
                // makes the wrapper own and release the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the argument wrapper reachable until the Java call has returned, so its
                // handle is not released mid-call, even if creation throws.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EncryptedData']/constructor[@name='EncryptedData' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.cms.EncryptedContentInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
        public unsafe EncryptedData(global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Follows the same sequence as the one-argument constructor, with the ASN1Set as the
            // second Java argument. Either argument may be null.
            const string __id = "(Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/ASN1Set;)V";

            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getEncryptedContentInfo. It stays null
        /// until the handler is first requested.
        /// </summary>
        static Delegate? cb_getEncryptedContentInfo;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method. It creates the delegate around
        /// n_GetEncryptedContentInfo on the first call and returns the cached delegate after that.
        /// </summary>
        static Delegate GetGetEncryptedContentInfoHandler()
        {
            if (cb_getEncryptedContentInfo == null)
                cb_getEncryptedContentInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncryptedContentInfo);
            return cb_getEncryptedContentInfo;
        }

        /// <summary>
        /// Runs when Java calls getEncryptedContentInfo on an object backed by a managed subclass.
        /// The wrapper is found without taking ownership of native__this, the property (possibly
        /// overridden) is read, and the result goes back to Java as a new local reference.
        /// </summary>
        static nint n_GetEncryptedContentInfo(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.EncryptedContentInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getter virtually and wraps the returned reference. A Java null yields
        /// null, and TransferLocalRef lets the wrapper release the local reference.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo? EncryptedContentInfo
        {
            [global::Android.Runtime.Register("getEncryptedContentInfo", "()Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;", "GetGetEncryptedContentInfoHandler")]
            get
            {
                const string __id = "getEncryptedContentInfo.()Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The unprotected-attribute getter uses the same cached-delegate, callback and
        /// virtual-call pattern as the content-info getter above.
        /// </summary>
        static Delegate? cb_getUnprotectedAttrs;
#pragma warning disable 0169
        static Delegate GetGetUnprotectedAttrsHandler()
        {
            if (cb_getUnprotectedAttrs == null)
                cb_getUnprotectedAttrs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUnprotectedAttrs);
            return cb_getUnprotectedAttrs;
        }

        static nint n_GetUnprotectedAttrs(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UnprotectedAttrs);
        }
#pragma warning restore 0169

        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? UnprotectedAttrs
        {
            [global::Android.Runtime.Register("getUnprotectedAttrs", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetUnprotectedAttrsHandler")]
            get
            {
                const string __id = "getUnprotectedAttrs.()Lorg/bouncycastle/asn1/ASN1Set;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVersion);
            return cb_getVersion;
        }

        static nint n_GetVersion(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Version);
        }
#pragma warning restore 0169

        /// <summary>
        /// The version comes back as an ASN1Integer wrapper, not as a .NET number, so read its
        /// value through that object.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version
        {
            [global::Android.Runtime.Register("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
            get
            {
                const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EncryptedData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/EncryptedData;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Cms.EncryptedData? GetInstance(global::Java.Lang.Object? p0)
        {
            // Static call, so no instance is passed. p0 may be any Java object or null, and the
            // Java method decides what it returns for that input.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/EncryptedData;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback cache and entry point for toASN1Primitive, used the same way as the getter
        /// callbacks.
        /// </summary>
        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        static nint n_ToASN1Primitive(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EncryptedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive()
        {
            // Overrides the base conversion by invoking the Java method virtually, so the Java
            // class's own conversion result is returned.
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Per-class JNI lookup table keyed by the Java class name and managed type. Every
        /// constructor, getter and static call above resolves its method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cms/EncryptedData", typeof(global::Org.Bouncycastle.Asn1.Cms.EncryptedData));
    }
}
