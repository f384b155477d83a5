/*
 * Wraps a Java ContentInfo object from the Bouncy Castle ASN.1 PKCS package so managed code can
 * build one, read its content and content type, and turn it into its primitive form, with each
 * operation forwarded through JNI. One JniPeerMembers instance, keyed on the Java class name,
 * serves every instance call, static call and static field read in the file. Construction first
 * obtains the Java object and binds its handle to this peer, and the Java constructor completes
 * afterwards. Each overridable member also has a cached callback delegate and a static native
 * entry point that route Java-side calls back into the managed member, which lets managed
 * subclasses override them. The nested static class exposes the constants of the implemented Java
 * interface, and all but one of them are read from Java at every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs
{
    /// <summary>
    /// Register ties this managed type to the Java class name, so the runtime can choose this
    /// wrapper type when a Java object of that class crosses into managed code. DoNotGenerateAcw
    /// means no Java-side callable wrapper is produced for this type itself, because the Java class
    /// already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/pkcs/ContentInfo", DoNotGenerateAcw = true)]
    public class ContentInfo : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers
    {
        /// <summary>
        /// Shared JNI lookup table for this class. It resolves the class reference, method IDs and
        /// static field IDs by the Java name given here, and every call below goes through it. The
        /// string must match the Java class exactly, or the first use fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/pkcs/ContentInfo", typeof(ContentInfo));

        /// <summary>
        /// Hides the base class's class_ref. It returns the JNI handle of this Java class, taken
        /// from the shared peer members rather than looked up again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // The handle belongs to the peer members. Callers should not release it.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overrides the base's member table so that inherited JNI calls made through a ContentInfo
        /// instance resolve against this Java class rather than the base Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this states which Java class and which managed type this
        /// level of the hierarchy stands for. The invoke helpers use them to decide between a
        /// virtual and a non-virtual JNI call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed type recorded in the peer members, ContentInfo itself. The runtime
        /// compares it with an instance's actual type to tell a direct ContentInfo from a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a JNI call. No Java constructor runs here. The transfer value tells the base class
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ContentInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='ContentInfo']/constructor[@name='ContentInfo' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
        [Register(".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
        public unsafe ContentInfo(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1) : base(
            global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base call above passed a zero handle. A nonzero handle at this point therefore
            // means the peer was bound before this body ran, as happens when the Java side created
            // the object and activated this managed peer. Returning here avoids creating a second
            // Java object for the same peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The try/finally is there so that the KeepAlive calls run even when a JNI call
            // throws, for example if the Java constructor rejects its arguments.
            try
            {
                // The argument array lives on the stack only for the length of this call. Its
                // order must match the two parameter types in the constructor signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null identifier is passed as a null Java reference. Otherwise the cast only
                // reads the wrapper's underlying JNI handle. The arguments are not copied or
                // converted.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // p1 is typed as an interface, so it must be a Java.Lang.Object instance at run
                // time; any other implementation makes this cast throw InvalidCastException before
                // Java is reached. Which content values are accepted is decided by the Java
                // constructor.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // StartCreateInstance obtains the Java object for the runtime type returned by
                // GetType(), so a managed subclass is backed by its own Java-side type rather than
                // by plain ContentInfo. Depending on the runtime, the Java constructor runs either
                // here or in FinishCreateInstance, so both calls are always made.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType(), __args);
                // TransferLocalRef makes this peer take ownership of the returned local reference,
                // so that reference must not be used or deleted afterwards. Binding the handle
                // before FinishCreateInstance means the peer already has it if Java code calls
                // back into managed code during construction.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This must use the same signature string and the same argument block as
                // StartCreateInstance. Otherwise the constructor that completes the object would
                // not be the one that was started.
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
            }
            finally
            {
                // p0 and p1 reached Java only as raw handles, which the garbage collector does not
                // track. Keeping both wrappers alive until this point stops either one from being
                // collected, and its Java reference released, while the constructor may still be
                // using it.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Holds the callback delegate for Java-to-managed getContent calls. It is created on first
        /// request and reused afterwards, and the static field keeps it rooted so that native code
        /// never points at a collected delegate.
        /// </summary>
        static global::System.Delegate? cb_getContent;
#pragma warning disable 0169
        static global::System.Delegate GetGetContentHandler()
        {
            // Later requests return the delegate from the first call instead of building a new
            // wrapper each time.
            if (cb_getContent is not null)
                return cb_getContent;

            // JNINativeWrapper wraps n_GetContent in the runtime's handling for managed code
            // called from Java. The cast selects the delegate shape that matches the method: a JNI
            // environment pointer and the Java this reference in, a reference out.
            cb_getContent = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetContent);
            return cb_getContent;
        }

        /// <summary>
        /// Java reaches this entry point when getContent is invoked on an object whose managed peer
        /// can override Content. The incoming reference belongs to the Java caller, so the peer is
        /// looked up with DoNotTransfer. Content is then read virtually, so a managed override
        /// runs, and the result goes back to Java as a new local reference.
        /// </summary>
        static nint n_GetContent(IntPtr jnienv, nint native__this)
        {
            // The null-forgiving operator relies on a managed peer existing for any object whose
            // Java call was routed to this callback.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a local reference of its own. The managed wrapper keeps
            // its own reference, so neither side frees the other's.
            return JNIEnv.ToLocalJniHandle(__this.Content);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that managed subclasses can override it. The Register attribute on the getter
        /// links it to Java's getContent and names GetGetContentHandler as the connector for
        /// Java-side calls into an override.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable Content
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='ContentInfo']/method[@name='getContent' and count(parameter)=0]"
            [Register("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")]
            get
            {
                // The lookup key joins the Java method name and its JNI signature with a dot. If
                // the object's type is ContentInfo, InvokeVirtualObjectMethod calls the method
                // virtually; for a managed subclass it calls it non-virtually against ContentInfo,
                // so a subclass override that calls base does not loop back into itself. GetObject
                // then takes ownership of the returned local reference and wraps it.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable>(_members.InstanceMethods.InvokeVirtualObjectMethod("getContent.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getContentType. It follows the same create-once,
        /// keep-rooted rule as cb_getContent.
        /// </summary>
        static global::System.Delegate? cb_getContentType;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of the ContentType getter. The runtime
        /// resolves it by that name when registering native methods for an overriding subclass.
        /// </summary>
        static global::System.Delegate GetGetContentTypeHandler()
        {
            // Only the first call builds the delegate; every later call returns the stored one.
            if (cb_getContentType is not null)
                return cb_getContentType;

            // The delegate type is the same shape as for getContent, because both methods take no
            // arguments and return an object reference.
            cb_getContentType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetContentType);
            return cb_getContentType;
        }

        /// <summary>
        /// Mirrors n_GetContent for the content type. It reads the ContentType property of the
        /// managed peer, so an override runs, and returns a fresh local reference that the Java
        /// caller then owns.
        /// </summary>
        static nint n_GetContentType(IntPtr jnienv, nint native__this)
        {
            // The incoming reference stays owned by Java, so DoNotTransfer is used and the peer
            // does not take it over.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A new local reference is created for the Java caller, separate from the one the
            // managed wrapper holds.
            return JNIEnv.ToLocalJniHandle(__this.ContentType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared as the concrete identifier class rather than an interface, so the wrapper
        /// returned is typed as ASN1ObjectIdentifier. Like Content, it is virtual and linked to its
        /// Java getter and connector by the Register attribute.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ContentType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='ContentInfo']/method[@name='getContentType' and count(parameter)=0]"
            [Register("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetContentTypeHandler")]
            get
            {
                // The return descriptor in the key must match the Java method's declared return
                // type exactly, or the method ID lookup fails when the property is first read. The
                // non-virtual path for subclasses is the same as in Content.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.InstanceMethods.InvokeVirtualObjectMethod("getContentType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='ContentInfo']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/ContentInfo;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo? GetInstance(global::Java.Lang.Object? p0)
        {
            // Static call, so no instance is needed and there is no choice between virtual and
            // non-virtual dispatch. Which kinds of input Java accepts, and what it does with the
            // others, is decided on the Java side.
            try
            {
                // Stack block for the single argument. It must stay in step with the one parameter
                // in the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is passed to Java as a null reference. The parameter is already
                // a Java.Lang.Object, so this cast cannot fail.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StaticMethods resolves the method on the ContentInfo Java class, and the return
                // descriptor in the key names ContentInfo.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/ContentInfo;", __args);
                // GetObject takes ownership of the returned local reference and wraps it as
                // ContentInfo. A zero handle, as when Java returns null, yields null, which is why
                // the return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until Java has finished with its raw handle, even if the call
                // throws.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for toASN1Primitive. It lets a Java-side call reach a managed
        /// override of ToASN1Primitive, and it is created once and kept rooted in the same way as
        /// the getter delegates.
        /// </summary>
        static global::System.Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on ToASN1Primitive. The runtime uses it only
        /// when a managed subclass overrides that method.
        /// </summary>
        static global::System.Delegate GetToASN1PrimitiveHandler()
        {
            // The stored delegate, once created, is returned unchanged on every later call.
            if (cb_toASN1Primitive is not null)
                return cb_toASN1Primitive;

            // Wraps n_ToASN1Primitive with the same delegate shape as the two getters, because it
            // also takes no arguments and returns a reference.
            cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Entry point for Java calls to toASN1Primitive on an object with a managed peer. It calls
        /// the virtual ToASN1Primitive so a subclass override supplies the result.
        /// </summary>
        static nint n_ToASN1Primitive(IntPtr jnienv, nint native__this)
        {
            // The peer lookup leaves ownership of the incoming reference with Java.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The primitive is returned to Java as a new local reference owned by the caller.
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        /// <summary>
        /// <para><c> ContentInfo ::= Sequence { contentType ContentType, content [0] EXPLICIT ANY DEFINED BY contentType } </c></para>
        /// </summary>
        /// <returns>
        /// <para>This object as its <c> ASN1Primitive </c> form.</para>
        /// </returns>
        /// <java-name>
        /// toASN1Primitive
        /// </java-name>
        [global::Android.Runtime.Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // Overrides the base ASN1Object member, so code that holds this object as an
            // ASN1Object still reaches ContentInfo's Java implementation. The virtual or
            // non-virtual choice inside InvokeVirtualObjectMethod keeps a managed subclass's call
            // to base from re-entering its own override.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the constants of the Java interface this class implements, as static C# members.
        /// Every property reads a static field through ContentInfo's peer members. JNI static field
        /// resolution also searches superinterfaces, so fields declared on the interface are found
        /// through this class. Nothing is cached here: each read is a fresh JNI call.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// IdSpq is a compile-time constant, unlike every other member here. The C# compiler
            /// copies its value into each calling assembly, so a change here reaches already
            /// compiled callers only when they are rebuilt. It is a plain dotted string, not an
            /// ASN1ObjectIdentifier object.
            /// </summary>
            [global::Android.Runtime.Register("id_spq")]
            public const global::System.String IdSpq = "1.2.840.113549.1.9.16.5";

            /// <summary>
            /// The Register name and the GetObjectValue key both carry the Java field name. The key
            /// adds the field's JNI type descriptor after a dot. If either part stops matching the
            /// Java field, the failure appears when the property is read, not when the assembly
            /// loads.
            /// </summary>
            [Register("bagtypes")]
            public static ASN1ObjectIdentifier Bagtypes
            {
                // Each read fetches the field value as a local reference, which GetObject takes
                // over and wraps. A caller that reads the same constant many times, such as inside
                // a loop, makes one JNI round trip per read and can keep the returned object in a
                // local instead.
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Like every property in this class, this one has only a getter. The value can be read
            /// through the binding but never assigned.
            /// </summary>
            [Register("canNotDecryptAny")]
            public static ASN1ObjectIdentifier CanNotDecryptAny
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// CertBag, CrlBag, KeyBag, Pkcs8ShroudedKeyBag, SafeContentsBag and SecretBag are
            /// separate Java fields. Each one is fetched on its own, and none is derived from
            /// another here.
            /// </summary>
            [Register("certBag")]
            public static ASN1ObjectIdentifier CertBag
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("certTypes")]
            public static ASN1ObjectIdentifier CertTypes
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("crlBag")]
            public static ASN1ObjectIdentifier CrlBag
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("crlTypes")]
            public static ASN1ObjectIdentifier CrlTypes
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// If the Java field held null, GetObject would return null for its zero handle even
            /// though the property type is not marked nullable.
            /// </summary>
            [Register("data")]
            public static ASN1ObjectIdentifier Data
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// C# names drop the underscores of the Java field names, as with des_EDE3_CBC here.
            /// The lookups always use the Java spelling inside the strings, so renaming the C#
            /// property does not change which field is read, but the strings must stay as they are.
            /// </summary>
            [Register("des_EDE3_CBC")]
            public static ASN1ObjectIdentifier DesEDE3CBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("dhKeyAgreement")]
            public static ASN1ObjectIdentifier DhKeyAgreement
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// DigestAlgorithm and DigestedData are distinct fields despite their similar names.
            /// Each has its own lookup key.
            /// </summary>
            [Register("digestAlgorithm")]
            public static ASN1ObjectIdentifier DigestAlgorithm
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("digestedData")]
            public static ASN1ObjectIdentifier DigestedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// EncryptedData, EncryptionAlgorithm and EnvelopedData are three independent fields,
            /// read by separate keys.
            /// </summary>
            [Register("encryptedData")]
            public static ASN1ObjectIdentifier EncryptedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("encryptionAlgorithm")]
            public static ASN1ObjectIdentifier EncryptionAlgorithm
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("envelopedData")]
            public static ASN1ObjectIdentifier EnvelopedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// IdAa is one field in its own right. The other IdAa properties are not computed from
            /// it here; each reads its own Java field.
            /// </summary>
            [Register("id_aa")]
            public static ASN1ObjectIdentifier IdAa
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_asymmDecryptKeyID")]
            public static ASN1ObjectIdentifier IdAaAsymmDecryptKeyID
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_cmsAlgorithmProtect")]
            public static ASN1ObjectIdentifier IdAaCmsAlgorithmProtect
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Obsolete makes every use of this property produce a compiler warning. The value is
            /// still read from Java exactly as the others are. IdAaEtsCommitmentType further down
            /// is a separate field, fetched independently.
            /// </summary>
            [Register("id_aa_commitmentType")]
            [global::System.Obsolete("deprecated")]
            public static ASN1ObjectIdentifier IdAaCommitmentType
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_communityIdentifiers")]
            public static ASN1ObjectIdentifier IdAaCommunityIdentifiers
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_contentHint")]
            public static ASN1ObjectIdentifier IdAaContentHint
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_contentIdentifier")]
            public static ASN1ObjectIdentifier IdAaContentIdentifier
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_contentReference")]
            public static ASN1ObjectIdentifier IdAaContentReference
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_decryptKeyID")]
            public static ASN1ObjectIdentifier IdAaDecryptKeyID
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_encrypKeyPref")]
            public static ASN1ObjectIdentifier IdAaEncrypKeyPref
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The ets-named properties that follow each map to a Java field whose name contains
            /// ets between underscores. The underscores are dropped only in the C# names.
            /// </summary>
            [Register("id_aa_ets_archiveTimestamp")]
            public static ASN1ObjectIdentifier IdAaEtsArchiveTimestamp
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_certCRLTimestamp")]
            public static ASN1ObjectIdentifier IdAaEtsCertCRLTimestamp
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_certificateRefs")]
            public static ASN1ObjectIdentifier IdAaEtsCertificateRefs
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_certValues")]
            public static ASN1ObjectIdentifier IdAaEtsCertValues
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_commitmentType")]
            public static ASN1ObjectIdentifier IdAaEtsCommitmentType
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_contentTimestamp")]
            public static ASN1ObjectIdentifier IdAaEtsContentTimestamp
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_escTimeStamp")]
            public static ASN1ObjectIdentifier IdAaEtsEscTimeStamp
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// IdAaEtsOtherSigCert is read from its own field. It shares no lookup with the
            /// obsolete IdAaOtherSigCert below.
            /// </summary>
            [Register("id_aa_ets_otherSigCert")]
            public static ASN1ObjectIdentifier IdAaEtsOtherSigCert
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_revocationRefs")]
            public static ASN1ObjectIdentifier IdAaEtsRevocationRefs
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_revocationValues")]
            public static ASN1ObjectIdentifier IdAaEtsRevocationValues
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_ets_signerAttr")]
            public static ASN1ObjectIdentifier IdAaEtsSignerAttr
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// IdAaEtsSignerLocation and the obsolete IdAaSignerLocation are separate fields with
            /// separate keys.
            /// </summary>
            [Register("id_aa_ets_signerLocation")]
            public static ASN1ObjectIdentifier IdAaEtsSignerLocation
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// IdAaEtsSigPolicyId is independent of the obsolete IdAaSigPolicyId. Both exist in the
            /// binding, and each is fetched by its own Java name.
            /// </summary>
            [Register("id_aa_ets_sigPolicyId")]
            public static ASN1ObjectIdentifier IdAaEtsSigPolicyId
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_implCompressAlgs")]
            public static ASN1ObjectIdentifier IdAaImplCompressAlgs
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_implCryptoAlgs")]
            public static ASN1ObjectIdentifier IdAaImplCryptoAlgs
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_msgSigDigest")]
            public static ASN1ObjectIdentifier IdAaMsgSigDigest
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Obsolete, so using it raises a compiler warning. The field is still read on every
            /// access.
            /// </summary>
            [Register("id_aa_otherSigCert")]
            [global::System.Obsolete("deprecated")]
            public static ASN1ObjectIdentifier IdAaOtherSigCert
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_receiptRequest")]
            public static ASN1ObjectIdentifier IdAaReceiptRequest
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_signatureTimeStampToken")]
            public static ASN1ObjectIdentifier IdAaSignatureTimeStampToken
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// This obsolete member also warns on use. It is still read from Java each time.
            /// </summary>
            [Register("id_aa_signerLocation")]
            [global::System.Obsolete("deprecated")]
            public static ASN1ObjectIdentifier IdAaSignerLocation
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_signingCertificate")]
            public static ASN1ObjectIdentifier IdAaSigningCertificate
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_aa_signingCertificateV2")]
            public static ASN1ObjectIdentifier IdAaSigningCertificateV2
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The last obsolete member of the id_aa group. It warns on use and is read like the
            /// rest.
            /// </summary>
            [Register("id_aa_sigPolicyId")]
            [global::System.Obsolete("deprecated")]
            public static ASN1ObjectIdentifier IdAaSigPolicyId
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg")]
            public static ASN1ObjectIdentifier IdAlg
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Digits and mixed capitals in the Java name carry through unchanged into the C# name.
            /// Only the underscore is removed.
            /// </summary>
            [Register("id_alg_AEADChaCha20Poly1305")]
            public static ASN1ObjectIdentifier IdAlgAEADChaCha20Poly1305
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_CMS3DESwrap")]
            public static ASN1ObjectIdentifier IdAlgCMS3DESwrap
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_CMSRC2wrap")]
            public static ASN1ObjectIdentifier IdAlgCMSRC2wrap
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_ESDH")]
            public static ASN1ObjectIdentifier IdAlgESDH
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The three hkdf properties differ only in the trailing digits of the field name. A
            /// wrong digit in the key string would still find a field, just the wrong one, so these
            /// strings need care when edited.
            /// </summary>
            [Register("id_alg_hkdf_with_sha256")]
            public static ASN1ObjectIdentifier IdAlgHkdfWithSha256
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_hkdf_with_sha384")]
            public static ASN1ObjectIdentifier IdAlgHkdfWithSha384
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_hkdf_with_sha512")]
            public static ASN1ObjectIdentifier IdAlgHkdfWithSha512
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_hss_lms_hashsig")]
            public static ASN1ObjectIdentifier IdAlgHssLmsHashsig
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_PWRI_KEK")]
            public static ASN1ObjectIdentifier IdAlgPWRIKEK
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_alg_SSDH")]
            public static ASN1ObjectIdentifier IdAlgSSDH
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// IdCt and IdCti differ by a single letter in both the C# and Java names, and they are
            /// distinct fields.
            /// </summary>
            [Register("id_ct")]
            public static ASN1ObjectIdentifier IdCt
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_cti")]
            public static ASN1ObjectIdentifier IdCti
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_cti_ets_proofOfApproval")]
            public static ASN1ObjectIdentifier IdCtiEtsProofOfApproval
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_cti_ets_proofOfCreation")]
            public static ASN1ObjectIdentifier IdCtiEtsProofOfCreation
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_cti_ets_proofOfDelivery")]
            public static ASN1ObjectIdentifier IdCtiEtsProofOfDelivery
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_cti_ets_proofOfOrigin")]
            public static ASN1ObjectIdentifier IdCtiEtsProofOfOrigin
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_cti_ets_proofOfReceipt")]
            public static ASN1ObjectIdentifier IdCtiEtsProofOfReceipt
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_cti_ets_proofOfSender")]
            public static ASN1ObjectIdentifier IdCtiEtsProofOfSender
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_ct_authData")]
            public static ASN1ObjectIdentifier IdCtAuthData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_ct_authEnvelopedData")]
            public static ASN1ObjectIdentifier IdCtAuthEnvelopedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_ct_compressedData")]
            public static ASN1ObjectIdentifier IdCtCompressedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_ct_timestampedData")]
            public static ASN1ObjectIdentifier IdCtTimestampedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// In the C# name, the run of capitals TSTInfo keeps the Java spelling and only the
            /// underscore is removed.
            /// </summary>
            [Register("id_ct_TSTInfo")]
            public static ASN1ObjectIdentifier IdCtTSTInfo
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The five HMAC properties are read separately. Nothing groups or caches them.
            /// </summary>
            [Register("id_hmacWithSHA1")]
            public static ASN1ObjectIdentifier IdHmacWithSHA1
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_hmacWithSHA224")]
            public static ASN1ObjectIdentifier IdHmacWithSHA224
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_hmacWithSHA256")]
            public static ASN1ObjectIdentifier IdHmacWithSHA256
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_hmacWithSHA384")]
            public static ASN1ObjectIdentifier IdHmacWithSHA384
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_hmacWithSHA512")]
            public static ASN1ObjectIdentifier IdHmacWithSHA512
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_mgf1")]
            public static ASN1ObjectIdentifier IdMgf1
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_PBES2")]
            public static ASN1ObjectIdentifier IdPBES2
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_PBKDF2")]
            public static ASN1ObjectIdentifier IdPBKDF2
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_pSpecified")]
            public static ASN1ObjectIdentifier IdPSpecified
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_RSAES_OAEP")]
            public static ASN1ObjectIdentifier IdRSAESOAEP
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_RSASSA_PSS")]
            public static ASN1ObjectIdentifier IdRSASSAPSS
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_rsa_KEM")]
            public static ASN1ObjectIdentifier IdRsaKEM
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_smime")]
            public static ASN1ObjectIdentifier IdSmime
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// This property is fetched at run time, unlike the IdSpq constant above. Nothing in
            /// this class ties its value to the IdSpq string.
            /// </summary>
            [Register("id_spq_ets_unotice")]
            public static ASN1ObjectIdentifier IdSpqEtsUnotice
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("id_spq_ets_uri")]
            public static ASN1ObjectIdentifier IdSpqEtsUri
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("keyBag")]
            public static ASN1ObjectIdentifier KeyBag
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Md2 and Md2WithRSAEncryption are separate fields. The same holds for the md4 and md5
            /// pairs that follow.
            /// </summary>
            [Register("md2")]
            public static ASN1ObjectIdentifier Md2
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("md2WithRSAEncryption")]
            public static ASN1ObjectIdentifier Md2WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("md4")]
            public static ASN1ObjectIdentifier Md4
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("md4WithRSAEncryption")]
            public static ASN1ObjectIdentifier Md4WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("md5")]
            public static ASN1ObjectIdentifier Md5
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("md5WithRSAEncryption")]
            public static ASN1ObjectIdentifier Md5WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Each PBE property below maps to its own Java field. Where a Java name has an
            /// underscore before CBC, the C# name drops it.
            /// </summary>
            [Register("pbeWithMD2AndDES_CBC")]
            public static ASN1ObjectIdentifier PbeWithMD2AndDESCBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithMD2AndRC2_CBC")]
            public static ASN1ObjectIdentifier PbeWithMD2AndRC2CBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithMD5AndDES_CBC")]
            public static ASN1ObjectIdentifier PbeWithMD5AndDESCBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithMD5AndRC2_CBC")]
            public static ASN1ObjectIdentifier PbeWithMD5AndRC2CBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithSHA1AndDES_CBC")]
            public static ASN1ObjectIdentifier PbeWithSHA1AndDESCBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithSHA1AndRC2_CBC")]
            public static ASN1ObjectIdentifier PbeWithSHA1AndRC2CBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithSHAAnd128BitRC2_CBC")]
            public static ASN1ObjectIdentifier PbeWithSHAAnd128BitRC2CBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithSHAAnd128BitRC4")]
            public static ASN1ObjectIdentifier PbeWithSHAAnd128BitRC4
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithSHAAnd2_KeyTripleDES_CBC")]
            public static ASN1ObjectIdentifier PbeWithSHAAnd2KeyTripleDESCBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithSHAAnd3_KeyTripleDES_CBC")]
            public static ASN1ObjectIdentifier PbeWithSHAAnd3KeyTripleDESCBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// PbeWithSHAAnd40BitRC2CBC and PbewithSHAAnd40BitRC2CBC further down differ only in
            /// the case of one letter, in both the C# and the Java names. Java field names are
            /// case-sensitive, so these are two distinct fields.
            /// </summary>
            [Register("pbeWithSHAAnd40BitRC2_CBC")]
            public static ASN1ObjectIdentifier PbeWithSHAAnd40BitRC2CBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// This is the lowercase-w spelling of the pair, and it is the one marked obsolete. Its
            /// key string must keep that exact case, or it would read the other field.
            /// </summary>
            [Register("pbewithSHAAnd40BitRC2_CBC")]
            [global::System.Obsolete("deprecated")]
            public static ASN1ObjectIdentifier PbewithSHAAnd40BitRC2CBC
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pbeWithSHAAnd40BitRC4")]
            public static ASN1ObjectIdentifier PbeWithSHAAnd40BitRC4
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs8ShroudedKeyBag")]
            public static ASN1ObjectIdentifier Pkcs8ShroudedKeyBag
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// pkcs_1 becomes Pkcs1. In the same way, pkcs_12 and pkcs_12PbeIds below run their
            /// digits straight into the following text once the underscores are removed.
            /// </summary>
            [Register("pkcs_1")]
            public static ASN1ObjectIdentifier Pkcs1
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_12")]
            public static ASN1ObjectIdentifier Pkcs12
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_12PbeIds")]
            public static ASN1ObjectIdentifier Pkcs12PbeIds
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_3")]
            public static ASN1ObjectIdentifier Pkcs3
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_5")]
            public static ASN1ObjectIdentifier Pkcs5
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_7")]
            public static ASN1ObjectIdentifier Pkcs7
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9")]
            public static ASN1ObjectIdentifier Pkcs9
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_challengePassword")]
            public static ASN1ObjectIdentifier Pkcs9AtChallengePassword
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// This reads a static field of the interface. It is not what the instance property
            /// ContentType returns; that value comes from calling getContentType on a particular
            /// object.
            /// </summary>
            [Register("pkcs_9_at_contentType")]
            public static ASN1ObjectIdentifier Pkcs9AtContentType
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_counterSignature")]
            public static ASN1ObjectIdentifier Pkcs9AtCounterSignature
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_emailAddress")]
            public static ASN1ObjectIdentifier Pkcs9AtEmailAddress
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_extendedCertificateAttributes")]
            public static ASN1ObjectIdentifier Pkcs9AtExtendedCertificateAttributes
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_extensionRequest")]
            public static ASN1ObjectIdentifier Pkcs9AtExtensionRequest
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_friendlyName")]
            public static ASN1ObjectIdentifier Pkcs9AtFriendlyName
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_localKeyId")]
            public static ASN1ObjectIdentifier Pkcs9AtLocalKeyId
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_messageDigest")]
            public static ASN1ObjectIdentifier Pkcs9AtMessageDigest
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_signingDescription")]
            public static ASN1ObjectIdentifier Pkcs9AtSigningDescription
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_signingTime")]
            public static ASN1ObjectIdentifier Pkcs9AtSigningTime
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_smimeCapabilities")]
            public static ASN1ObjectIdentifier Pkcs9AtSmimeCapabilities
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_unstructuredAddress")]
            public static ASN1ObjectIdentifier Pkcs9AtUnstructuredAddress
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("pkcs_9_at_unstructuredName")]
            public static ASN1ObjectIdentifier Pkcs9AtUnstructuredName
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("preferSignedData")]
            public static ASN1ObjectIdentifier PreferSignedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The Java field name here is in capitals, while the C# name uses mixed case. The
            /// strings keep the Java form RC2_CBC.
            /// </summary>
            [Register("RC2_CBC")]
            public static ASN1ObjectIdentifier Rc2Cbc
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Rc4 and PbeWithSHAAnd128BitRC4 are separate fields that share part of a name.
            /// </summary>
            [Register("rc4")]
            public static ASN1ObjectIdentifier Rc4
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("rsaEncryption")]
            public static ASN1ObjectIdentifier RsaEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("safeContentsBag")]
            public static ASN1ObjectIdentifier SafeContentsBag
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("sdsiCertificate")]
            public static ASN1ObjectIdentifier SdsiCertificate
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("secretBag")]
            public static ASN1ObjectIdentifier SecretBag
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("sha1WithRSAEncryption")]
            public static ASN1ObjectIdentifier Sha1WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("sha224WithRSAEncryption")]
            public static ASN1ObjectIdentifier Sha224WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("sha256WithRSAEncryption")]
            public static ASN1ObjectIdentifier Sha256WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("sha384WithRSAEncryption")]
            public static ASN1ObjectIdentifier Sha384WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("sha512WithRSAEncryption")]
            public static ASN1ObjectIdentifier Sha512WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Dropping the underscore joins the digits, so Sha512224WithRSAEncryption stands for
            /// the field sha512_224WithRSAEncryption. The key string keeps the underscore.
            /// </summary>
            [Register("sha512_224WithRSAEncryption")]
            public static ASN1ObjectIdentifier Sha512224WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The same joining of digits happens here: the C# name loses the separator that the
            /// Java name and the key keep.
            /// </summary>
            [Register("sha512_256WithRSAEncryption")]
            public static ASN1ObjectIdentifier Sha512256WithRSAEncryption
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// SignedAndEnvelopedData and SignedData are distinct fields. Only their key strings
            /// tell them apart.
            /// </summary>
            [Register("signedAndEnvelopedData")]
            public static ASN1ObjectIdentifier SignedAndEnvelopedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("signedData")]
            public static ASN1ObjectIdentifier SignedData
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The Java name begins with a lowercase s, and the C# name capitalises it. The lookup
            /// still uses the Java spelling.
            /// </summary>
            [Register("sMIMECapabilitiesVersions")]
            public static ASN1ObjectIdentifier SMIMECapabilitiesVersions
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("srsaOAEPEncryptionSET")]
            public static ASN1ObjectIdentifier SrsaOAEPEncryptionSET
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Inside InterfaceConsts, the simple name X509Certificate refers to this property.
            /// Code in this nested class that needs a type with the same name has to qualify it.
            /// </summary>
            [Register("x509Certificate")]
            public static ASN1ObjectIdentifier X509Certificate
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Obsolete and warns on use. It is a separate field from X509Certificate above, and
            /// its Java name differs in case as well as ending.
            /// </summary>
            [Register("x509certType")]
            [global::System.Obsolete("deprecated")]
            public static ASN1ObjectIdentifier X509certType
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The last constant is read like the others: one JNI field read per access, returning
            /// a new wrapper around the current value.
            /// </summary>
            [Register("x509Crl")]
            public static ASN1ObjectIdentifier X509Crl
            {
                get { return global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue("x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef); }
            }
        }
    }
}
