/*
 * Wraps a Java org/bouncycastle/asn1/cms/EnvelopedData object for .NET. It can be built from a
 * sequence, or from originator info, recipient infos, encrypted content and unprotected
 * attributes, and its five parts can be read back. Static helpers compute a version number and
 * obtain an instance from an object or a tagged object. Each member packs its arguments as JNI
 * handles, calls the Java member named by its signature string through the shared _members table,
 * and wraps any returned reference. Java reaches managed overrides through lazily cached cb_
 * delegates, whose n_ targets read the matching property.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Cms
{
    /// <summary>
    /// Register maps this type to the Java class. DoNotGenerateAcw stops a Java-side wrapper class
    /// being produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/cms/EnvelopedData", DoNotGenerateAcw = true)]
    public class EnvelopedData : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// JNI class handle taken from _members. The new modifier hides the base class's class_ref
        /// so callers in the assembly get this class's reference.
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
        /// Hands the base class this type's lookup table, so inherited invocation helpers resolve
        /// members on EnvelopedData instead of ASN1Object.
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
        /// The Java class that this binding represents. The runtime compares instances against it
        /// and ThresholdType when choosing how to dispatch calls for managed subclasses.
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
        /// The managed type recorded in _members, which is the counterpart of ThresholdClass.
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
        /// Used to wrap a Java object that already exists, so no Java constructor runs. The
        /// transfer argument says whether the reference is taken over or only borrowed.
        /// </summary>
        protected EnvelopedData(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedData']/constructor[@name='EnvelopedData' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
        [global::System.Obsolete(@"deprecated")]
        public unsafe EnvelopedData(global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Marked obsolete. The whole ASN1Sequence is handed to the Java constructor, which
            // does all parsing and checking of its elements.
            const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";

            // If a handle is already set, the wrapper is already tied to a Java object, and
            // creating another would orphan one of them.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot, allocated on the stack for this call only.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null sequence is passed as a zero handle, so Java receives null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The runtime type is passed so that a managed subclass gets its own Java peer
                // class rather than plain EnvelopedData.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The handle must be set before FinishCreateInstance so this wrapper is bound to
                // the Java object by the time construction completes. TransferLocalRef gives it
                // ownership of the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the sequence wrapper and its handle alive until the Java constructor has
                // returned or thrown.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedData']/constructor[@name='EnvelopedData' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.cms.OriginatorInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[3][@type='org.bouncycastle.asn1.cms.EncryptedContentInfo'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Set']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
        public unsafe EnvelopedData(global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1, global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo? p2, global::Org.Bouncycastle.Asn1.ASN1Set? p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Java signature with four object parameters. The order OriginatorInfo, ASN1Set,
            // EncryptedContentInfo, ASN1Set must match the order of __args below.
            const string __id = "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/ASN1Set;)V";

            // Skips creation when a Java object is already attached to this wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Four slots, one per parameter, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // Any of the four arguments may be null and is then passed as a Java null. The
                // Java constructor decides whether that is accepted.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Starts Java object creation for the runtime type, which may be a managed
                // subclass, using the four-argument signature.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // Binds the new reference to this wrapper before construction is finished, and
                // takes ownership of the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // All four wrappers stay reachable until creation has ended, whether or not it
                // throws, so none of their handles is released during the call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedData']/constructor[@name='EnvelopedData' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.asn1.cms.OriginatorInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[3][@type='org.bouncycastle.asn1.cms.EncryptedContentInfo'] and parameter[4][@type='org.bouncycastle.asn1.cms.Attributes']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/cms/Attributes;)V", "")]
        public unsafe EnvelopedData(global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1, global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo? p2, global::Org.Bouncycastle.Asn1.Cms.Attributes? p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Differs from the previous overload only in its last parameter, an Attributes object
            // instead of an ASN1Set. The signature string selects which Java constructor runs.
            const string __id = "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;Lorg/bouncycastle/asn1/cms/Attributes;)V";

            // Returns early when the wrapper already holds a Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Arguments are packed in the same order as the signature: originator info,
                // recipient set, encrypted content, attributes.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                // Same start, attach, finish order as the other constructors, and it must not be
                // reordered.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps every argument wrapper alive across the whole creation sequence.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Cached callback delegate for getEncryptedContentInfo. It is null until the handler is
        /// first asked for.
        /// </summary>
        static Delegate? cb_getEncryptedContentInfo;
#pragma warning disable 0169
        /// <summary>
        /// Named by the getter's Register attribute. It builds the delegate around
        /// n_GetEncryptedContentInfo once and reuses it afterwards.
        /// </summary>
        static Delegate GetGetEncryptedContentInfoHandler()
        {
            if (cb_getEncryptedContentInfo == null)
                cb_getEncryptedContentInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncryptedContentInfo);
            return cb_getEncryptedContentInfo;
        }

        /// <summary>
        /// Runs when Java calls getEncryptedContentInfo on an object backed by a managed subclass.
        /// </summary>
        static nint n_GetEncryptedContentInfo(nint jnienv, nint native__this)
        {
            // Finds the existing wrapper for the Java this without taking ownership of the
            // borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property, which may be a managed override, and returns the result to Java
            // as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.EncryptedContentInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual Java call whose returned reference is wrapped. A Java null comes back as null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo? EncryptedContentInfo
        {
            [global::Android.Runtime.Register("getEncryptedContentInfo", "()Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;", "GetGetEncryptedContentInfoHandler")]
            get
            {
                const string __id = "getEncryptedContentInfo.()Lorg/bouncycastle/asn1/cms/EncryptedContentInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper release the local reference returned by the
                // call.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EncryptedContentInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getOriginatorInfo, filled on first request by the handler below.
        /// </summary>
        static Delegate? cb_getOriginatorInfo;
#pragma warning disable 0169
        static Delegate GetGetOriginatorInfoHandler()
        {
            if (cb_getOriginatorInfo == null)
                cb_getOriginatorInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOriginatorInfo);
            return cb_getOriginatorInfo;
        }

        /// <summary>
        /// Java-to-managed entry for getOriginatorInfo. It reads the possibly overridden property
        /// through the wrapper found for native__this.
        /// </summary>
        static nint n_GetOriginatorInfo(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.OriginatorInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Originator info may be absent in the Java object, in which case the Java null is
        /// returned as null.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? OriginatorInfo
        {
            [global::Android.Runtime.Register("getOriginatorInfo", "()Lorg/bouncycastle/asn1/cms/OriginatorInfo;", "GetGetOriginatorInfoHandler")]
            get
            {
                const string __id = "getOriginatorInfo.()Lorg/bouncycastle/asn1/cms/OriginatorInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getRecipientInfos, filled lazily by GetGetRecipientInfosHandler.
        /// </summary>
        static Delegate? cb_getRecipientInfos;
#pragma warning disable 0169
        static Delegate GetGetRecipientInfosHandler()
        {
            if (cb_getRecipientInfos == null)
                cb_getRecipientInfos = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRecipientInfos);
            return cb_getRecipientInfos;
        }

        /// <summary>
        /// Java-to-managed entry for getRecipientInfos, which returns the property value as a new
        /// local reference.
        /// </summary>
        static nint n_GetRecipientInfos(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RecipientInfos);
        }
#pragma warning restore 0169

        /// <summary>
        /// Recipient infos come back as a generic ASN1Set wrapper, so its elements must be
        /// converted by the caller.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? RecipientInfos
        {
            [global::Android.Runtime.Register("getRecipientInfos", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetRecipientInfosHandler")]
            get
            {
                const string __id = "getRecipientInfos.()Lorg/bouncycastle/asn1/ASN1Set;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getUnprotectedAttrs, created on first request.
        /// </summary>
        static Delegate? cb_getUnprotectedAttrs;
#pragma warning disable 0169
        static Delegate GetGetUnprotectedAttrsHandler()
        {
            if (cb_getUnprotectedAttrs == null)
                cb_getUnprotectedAttrs = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUnprotectedAttrs);
            return cb_getUnprotectedAttrs;
        }

        /// <summary>
        /// Java-to-managed entry for getUnprotectedAttrs, following the same lookup-then-read
        /// pattern as the other callbacks.
        /// </summary>
        static nint n_GetUnprotectedAttrs(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UnprotectedAttrs);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual Java call for the unprotected attributes. A Java null is returned as null.
        /// </summary>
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

        /// <summary>
        /// Callback cache for getVersion, created on first request.
        /// </summary>
        static Delegate? cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Java-to-managed entry for getVersion, which hands back the managed property value as a
        /// local reference.
        /// </summary>
        static nint n_GetVersion(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Version);
        }
#pragma warning restore 0169

        /// <summary>
        /// The version is an ASN1Integer wrapper, not a .NET integer, so read its numeric value
        /// through that object.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedData']/method[@name='calculateVersion' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.cms.OriginatorInfo'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Set'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Set']]"
        [global::Android.Runtime.Register("calculateVersion", "(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1Set;)I", "")]
        public static unsafe int CalculateVersion(global::Org.Bouncycastle.Asn1.Cms.OriginatorInfo? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1, global::Org.Bouncycastle.Asn1.ASN1Set? p2)
        {
            // Static helper taking originator info and two sets, in the same order as the
            // signature. The version number itself is computed by the Java method.
            const string __id = "calculateVersion.(Lorg/bouncycastle/asn1/cms/OriginatorInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1Set;)I";
            try
            {
                // Three slots, one per object parameter. Each null becomes a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // A JNI int is returned directly, so no wrapping or reference release is needed.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            }
            finally
            {
                // Keeps all three argument wrappers alive until the static call has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedData']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/EnvelopedData;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Cms.EnvelopedData? GetInstance(global::Java.Lang.Object? p0)
        {
            // Static factory taking any Java object or null. The Java method decides what it
            // returns for that input.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/EnvelopedData;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // No instance is involved, so the call goes through StaticMethods rather than
                // InstanceMethods.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedData']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/EnvelopedData;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Cms.EnvelopedData? GetInstance(global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            // Overload for a tagged object. The boolean is passed to Java unchanged as the second
            // argument.
            const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cms/EnvelopedData;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The boolean travels as a JNI boolean value, so it needs no handle and no
                // KeepAlive.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the tagged-object wrapper holds a handle that must stay alive across the
                // call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Callback cache for toASN1Primitive, created the same way as the getter callbacks.
        /// </summary>
        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Java-to-managed entry for toASN1Primitive. A managed override of ToASN1Primitive is what
        /// runs here.
        /// </summary>
        static nint n_ToASN1Primitive(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.EnvelopedData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='EnvelopedData']/method[@name='toASN1Primitive' and count(parameter)=0]"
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
        /// Lookup table for the Java class, paired with this managed type. All constructors,
        /// getters and static helpers in this class resolve their Java members through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/cms/EnvelopedData", typeof(global::Org.Bouncycastle.Asn1.Cms.EnvelopedData));
    }
}
