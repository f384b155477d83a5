/*
 * Wraps a Java ASN.1 structure that holds a private-key info object and an optional identifier,
 * which can be supplied as a UTF-8 string or as a general name. Three constructors choose the Java
 * constructor by JNI signature; each one creates the Java object and binds this wrapper to it
 * before finishing construction. Reads go through virtual properties that call the Java getters.
 * HasIdentifier and IsIdentifierUTF8String return JNI booleans directly, while Identifier and
 * PrivateKey wrap the references Java returns. .NET subclasses can override these members, and
 * Java then reaches the overrides through handler delegates and static n_ callbacks. All method
 * IDs are resolved through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Org.Bouncycastle.Asn1.Pkcs;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Asn1.Crmf
{
    [Register("org/bouncycastle/asn1/crmf/EncKeyWithID", DoNotGenerateAcw = true)]
    public partial class EncKeyWithID : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// JNI class handle for this Java class. It hides the ASN1Object member of the same name,
        /// so lookups here use this class.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base wrapper this type's _members table, so base-class JNI calls resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether this wrapper owns the
        /// reference and releases it.
        /// </summary>
        protected EncKeyWithID(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Selects the Java constructor that takes only the key-info object, so no identifier is
        /// passed.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", "")]
        public unsafe EncKeyWithID(global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this instance, construction stops here so that
            // no second object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Java object is created first, then SetHandle binds it and takes over its
                // local reference, and only then does FinishCreateInstance complete construction
                // on this bound wrapper.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", this, __args);
            }
            finally
            {
                // Keeps p0's wrapper alive until the JNI call returns, so its Java reference stays
                // valid during construction.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds the object the same way as the constructor above. The only difference is that the
        /// JNI signature selects the Java overload whose second parameter is a DERUTF8String.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;Lorg/bouncycastle/asn1/DERUTF8String;)V", "")]
        public unsafe EncKeyWithID(global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0, global::Org.Bouncycastle.Asn1.DERUTF8String p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // A null p1 is sent as a zero handle, which Java receives as null.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;Lorg/bouncycastle/asn1/DERUTF8String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;Lorg/bouncycastle/asn1/DERUTF8String;)V", this, __args);
            }
            finally
            {
                // Both wrappers stay reachable until construction has finished on the Java side.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Uses the overload with a GeneralName as the second argument. The three constructors
        /// differ only in their signature strings, so each string must list its parameter types
        /// exactly.
        /// </summary>
        [Register(".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
        public unsafe EncKeyWithID(global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0, global::Org.Bouncycastle.Asn1.X509.GeneralName p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for Java calls of hasIdentifier on a .NET subclass. It is created on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate? cb_hasIdentifier;
#pragma warning disable 0169
        static Delegate GetHasIdentifierHandler()
        {
            // The delegate shape takes the JNI environment and the Java this and returns a bool,
            // which matches n_HasIdentifier and the ()Z signature.
            if (cb_hasIdentifier == null)
                cb_hasIdentifier = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasIdentifier);
            return cb_hasIdentifier;
        }

        /// <summary>
        /// Resolves the managed peer for the Java this without taking ownership and returns the
        /// value of the possibly overridden HasIdentifier.
        /// </summary>
        static bool n_HasIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasIdentifier;
        }
#pragma warning restore 0169

        public virtual unsafe bool HasIdentifier
        {
            [Register("hasIdentifier", "()Z", "GetHasIdentifierHandler")]
            get
            {
                const string __id = "hasIdentifier.()Z";
                // InvokeVirtualBooleanMethod returns the JNI boolean already converted to bool, so
                // there is no reference to wrap or release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getIdentifier, built lazily by the handler getter.
        /// </summary>
        static Delegate? cb_getIdentifier;
#pragma warning disable 0169
        static Delegate GetGetIdentifierHandler()
        {
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIdentifier);
            return cb_getIdentifier;
        }

        static IntPtr n_GetIdentifier(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gives Java a new local reference to the identifier returned by the managed override.
            return JNIEnv.ToLocalJniHandle(__this.Identifier);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed as the IASN1Encodable interface because the Java getter's signature declares
        /// ASN1Encodable as its return type.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable Identifier
        {
            [Register("getIdentifier", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetIdentifierHandler")]
            get
            {
                const string __id = "getIdentifier.()Lorg/bouncycastle/asn1/ASN1Encodable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject wraps the returned reference as the interface type. TransferLocalRef
                // lets the wrapper release the local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of isIdentifierUTF8String on a .NET subclass.
        /// </summary>
        static Delegate? cb_isIdentifierUTF8String;
#pragma warning disable 0169
        static Delegate GetIsIdentifierUTF8StringHandler()
        {
            if (cb_isIdentifierUTF8String == null)
                cb_isIdentifierUTF8String = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsIdentifierUTF8String);
            return cb_isIdentifierUTF8String;
        }

        /// <summary>
        /// Callback for Java on a .NET subclass. It returns the value of the overridden
        /// IsIdentifierUTF8String directly as a JNI boolean.
        /// </summary>
        static bool n_IsIdentifierUTF8String(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsIdentifierUTF8String;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsIdentifierUTF8String
        {
            [Register("isIdentifierUTF8String", "()Z", "GetIsIdentifierUTF8StringHandler")]
            get
            {
                const string __id = "isIdentifierUTF8String.()Z";
                // A plain boolean JNI call with no arguments. Nothing is wrapped or cached, so
                // each read asks the Java object again.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getPrivateKey, built on first request.
        /// </summary>
        static Delegate? cb_getPrivateKey;
#pragma warning disable 0169
        static Delegate GetGetPrivateKeyHandler()
        {
            if (cb_getPrivateKey == null)
                cb_getPrivateKey = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPrivateKey);
            return cb_getPrivateKey;
        }

        /// <summary>
        /// Resolves the managed peer and returns a new local reference to its PrivateKey.
        /// </summary>
        static IntPtr n_GetPrivateKey(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PrivateKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls the Java getter and wraps the result. GetObject can return a wrapper
        /// that already exists for the same Java object.
        /// </summary>
        public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo PrivateKey
        {
            [Register("getPrivateKey", "()Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;", "GetGetPrivateKeyHandler")]
            get
            {
                const string __id = "getPrivateKey.()Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Static factory forwarded to Java's getInstance. A null p0 is sent as a zero handle, and
        /// the result is nullable because a zero handle comes back as null.
        /// </summary>
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/EncKeyWithID;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/EncKeyWithID;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of toASN1Primitive when a .NET subclass overrides it.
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
        /// Resolves the managed peer without taking the caller's reference and returns a new local
        /// reference to its ToASN1Primitive result.
        /// </summary>
        static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncKeyWithID>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            // Calls the Java method through the ID cached under __id. The returned local reference
            // is adopted and released by the wrapper.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Lookup table for this Java class and managed type. Every __id string and constructor
        /// signature in this class is resolved through it when first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/crmf/EncKeyWithID", typeof(EncKeyWithID));
    }
}
