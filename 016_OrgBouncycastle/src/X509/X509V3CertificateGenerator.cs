/*
 * Wraps a Java certificate-generator object so managed code can set a certificate's serial number,
 * issuer and subject names, validity dates, public key, signature algorithm, unique IDs and
 * extensions, then have the Java side build an X509Certificate signed with a private key. Every
 * public member turns its managed arguments into JNI values, calls the Java method named by its
 * name-and-signature key through the shared `_members` table, releases any temporary local
 * references and wraps the result. Each member is paired with a static `n_` callback and a lazily
 * cached delegate, so Java calls on a managed subclass reach its C# override. All generator state
 * lives in the Java object; the managed instance holds only its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509
{
    /// <summary>
    /// Maps this type to the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// wrapper class is produced for this type itself, because the Java class already exists;
    /// managed subclasses still get their own.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/x509/X509V3CertificateGenerator", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    public class X509V3CertificateGenerator : global::Java.Lang.Object {
        /// <summary>
        /// One shared table per class that caches the Java class reference and the method IDs
        /// looked up by each `__id` key. Every constructor, method and property below resolves its
        /// Java target through it, so the class name string here must match the Java class exactly
        /// or every lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509V3CertificateGenerator", typeof (X509V3CertificateGenerator));

        /// <summary>
        /// Raw JNI handle of the Java class, read straight from the cached peer type in `_members`.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's member table, so lookups for members declared here use
        /// this class's Java type and not a base class's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class the runtime compares against when choosing how to dispatch a call; it is the
        /// same class handle that `class_ref` returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass. When the instance's runtime type is a managed
        /// subclass, calls through `_members` are made non-virtually on this Java class, so a C#
        /// override calling its base does not loop back into itself through Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. `transfer` says whether this instance takes
        /// ownership of `javaReference` and must release it, or only borrows it.
        /// </summary>
        protected X509V3CertificateGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java generator through its no-argument constructor, signature "()V".
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe X509V3CertificateGenerator ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object first and is now
            // binding it to a managed peer; making a second Java object here would leave one of
            // the two unbound.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() and not this class makes a managed subclass allocate its own Java
            // wrapper class, so Java calls on it reach the subclass overrides.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The peer takes over the new local reference and keeps its own lasting reference, so
            // the Java object outlives this call frame.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is bound, so any callback made from
            // inside that constructor can already find this managed instance.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for getSignatureAlgNames. It stays null until the runtime first
        /// asks for the handler, and is then reused for every later registration.
        /// </summary>
        static Delegate? cb_getSignatureAlgNames;
#pragma warning disable 0169
        /// <summary>
        /// Named in the property's Register attribute; the runtime calls it to get the delegate it
        /// registers as the native implementation of getSignatureAlgNames for managed subclasses.
        /// </summary>
        static Delegate GetGetSignatureAlgNamesHandler ()
        {
            if (cb_getSignatureAlgNames == null)
                cb_getSignatureAlgNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgNames);
            return cb_getSignatureAlgNames;
        }

        /// <summary>
        /// Entry point when Java calls getSignatureAlgNames on an object with a managed peer. It
        /// borrows the incoming `this` reference, reads the virtual property so an override runs,
        /// and returns a new local reference that the Java caller owns.
        /// </summary>
        static IntPtr n_GetSignatureAlgNames (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SignatureAlgNames);
        }
#pragma warning restore 0169

        /// <summary>
        /// Iterator over signature algorithm names, returned from the Java object; each read is a
        /// fresh call into Java.
        /// </summary>
        public virtual unsafe global::Java.Util.IIterator? SignatureAlgNames {
            [global::Android.Runtime.Register ("getSignatureAlgNames", "()Ljava/util/Iterator;", "GetGetSignatureAlgNamesHandler")]
            get {
                const string __id = "getSignatureAlgNames.()Ljava/util/Iterator;";
                // No arguments are needed, so null is passed in place of an argument buffer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned local reference and takes ownership of it, so the reference
                // is released by the wrapper and not left to pile up in the current JNI frame.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the (String, boolean, byte[]) overload of addExtension; each
        /// overload has its own field because each JNI signature is registered on its own.
        /// </summary>
        static Delegate? cb_addExtension_Ljava_lang_String_ZarrayB;
#pragma warning disable 0169
        static Delegate GetAddExtension_Ljava_lang_String_ZarrayBHandler ()
        {
            if (cb_addExtension_Ljava_lang_String_ZarrayB == null)
                cb_addExtension_Ljava_lang_String_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Ljava_lang_String_ZarrayB);
            return cb_addExtension_Ljava_lang_String_ZarrayB;
        }

        /// <summary>
        /// Java-to-managed path for the byte-array overload. The Java array is copied into a
        /// managed array, the virtual AddExtension runs on that copy, and any change the override
        /// makes is copied back into the Java array.
        /// </summary>
        static void n_AddExtension_Ljava_lang_String_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JNI owns the incoming array reference, so it is only borrowed here and the managed
            // array is a separate copy of its contents.
            byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddExtension (p0!, p1, p2!);
            // The copy-back runs only when an array came in; without it, changes made by a managed
            // override would never reach the Java caller.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI signature "(Ljava/lang/String;Z[B)V" means a String, a boolean and a byte array with
        /// no return value, which is why exactly three argument slots are filled below.
        /// </summary>
        [global::Android.Runtime.Register ("addExtension", "(Ljava/lang/String;Z[B)V", "GetAddExtension_Ljava_lang_String_ZarrayBHandler")]
        public virtual unsafe void AddExtension (string? p0, bool p1, byte[]? p2)
        {
            const string __id = "addExtension.(Ljava/lang/String;Z[B)V";
            // A new Java string is made from the managed string; it is a local reference that must
            // be deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The managed bytes are copied into a new Java array, because Java cannot read a
            // managed array directly.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // The argument buffer lives on the stack only for this call; slot order must
                // follow the signature, so index 0 is the name, 1 the flag, 2 the bytes.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                // Dispatches virtually when this instance is exactly this class, and non-virtually
                // on this class when it is a managed subclass, as ThresholdType decides.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local string here keeps repeated calls from filling the JNI local
                // reference table, and runs even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
                // Java may have written into the array it was given, so its contents are copied
                // back into the caller's managed array before the Java copy is released.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps the managed array reachable until the whole call, copy-back included, has
                // finished.
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for the (String, boolean, ASN1Encodable) overload.
        /// </summary>
        static Delegate? cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
        static Delegate GetAddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
        {
            if (cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
                cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_);
            return cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_;
        }

        /// <summary>
        /// Same callback shape as the byte-array overload, but the third argument is a Java object,
        /// so it is wrapped and not copied and there is nothing to copy back.
        /// </summary>
        static void n_AddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates a managed wrapper for the Java object behind the interface; the
            // reference is borrowed, because the JNI caller still owns it.
            Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.AddExtension (p0!, p1, p2!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload taking an encodable object; its signature string differs only in the third
        /// parameter type, so it gets its own `__id` and method ID.
        /// </summary>
        [global::Android.Runtime.Register ("addExtension", "(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
        public virtual unsafe void AddExtension (string? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
        {
            const string __id = "addExtension.(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // The argument takes the wrapped object's existing Java handle, so no temporary
                // reference is made for it and only the name string needs releasing.
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Without this, the wrapper could be collected and its Java reference released
                // while the Java method is still running with its handle.
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for the (ASN1ObjectIdentifier, boolean, byte[]) overload.
        /// </summary>
        static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
#pragma warning disable 0169
        static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
        {
            if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
                cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
            return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
        }

        /// <summary>
        /// Java-to-managed path where the name arrives as an object identifier; only the byte array
        /// needs copying in and back out.
        /// </summary>
        static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddExtension (p0, p1, p2!);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same byte-array handling as the string overload, but the identifier is passed by its own
        /// handle, so the only local reference made here is the Java array.
        /// </summary>
        [global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
        public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, byte[]? p2)
        {
            const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V";
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The identifier wrapper supplies its Java handle directly, so it needs no
                // NewString-style conversion and no DeleteLocalRef.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The array is copied back and released only when one was supplied, the same rule
                // the string overload follows.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Both managed arguments are kept alive: the identifier because its handle is in
                // the buffer, the array because it is copied back.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for the overload where both the identifier and the value are Java
        /// objects.
        /// </summary>
        static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
        static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
        {
            if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
                cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
            return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
        }

        /// <summary>
        /// Both incoming references are borrowed and wrapped; no arrays or strings are involved, so
        /// nothing is copied back or freed.
        /// </summary>
        static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.AddExtension (p0, p1, p2!);
        }
#pragma warning restore 0169

        /// <summary>
        /// With both arguments already Java peers, no local references are created, so the finally
        /// block only needs to keep the two wrappers alive.
        /// </summary>
        [global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
        public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
        {
            const string __id = "addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for copyAndAddExtension with a string name.
        /// </summary>
        static Delegate? cb_copyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_;
#pragma warning disable 0169
        static Delegate GetCopyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_Handler ()
        {
            if (cb_copyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_ == null)
                cb_copyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_CopyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_);
            return cb_copyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_;
        }

        /// <summary>
        /// Java-to-managed path: wraps the name string and the certificate object, then calls the
        /// virtual CopyAndAddExtension so a managed override handles it.
        /// </summary>
        static void n_CopyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.CopyAndAddExtension (p0!, p1, p2!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a name, a boolean and a certificate to the Java copyAndAddExtension; the
        /// certificate is passed by handle and only the name string is a temporary reference.
        /// </summary>
        [global::Android.Runtime.Register ("copyAndAddExtension", "(Ljava/lang/String;ZLjava/security/cert/X509Certificate;)V", "GetCopyAndAddExtension_Ljava_lang_String_ZLjava_security_cert_X509Certificate_Handler")]
        public virtual unsafe void CopyAndAddExtension (string? p0, bool p1, global::Java.Security.Cert.X509Certificate? p2)
        {
            const string __id = "copyAndAddExtension.(Ljava/lang/String;ZLjava/security/cert/X509Certificate;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // The certificate wrapper's handle goes straight into the buffer, which is why p2
                // is kept alive in the finally block.
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for copyAndAddExtension taking an object identifier.
        /// </summary>
        static Delegate? cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_;
#pragma warning disable 0169
        static Delegate GetCopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_Handler ()
        {
            if (cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_ == null)
                cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_CopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_);
            return cb_copyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_;
        }

        /// <summary>
        /// Both arguments arrive as object references and are wrapped without copying.
        /// </summary>
        static void n_CopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.CopyAndAddExtension (p0, p1, p2!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Identifier variant of CopyAndAddExtension; with no strings or arrays to convert, cleanup
        /// is only the two KeepAlive calls.
        /// </summary>
        [global::Android.Runtime.Register ("copyAndAddExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLjava/security/cert/X509Certificate;)V", "GetCopyAndAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLjava_security_cert_X509Certificate_Handler")]
        public virtual unsafe void CopyAndAddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, global::Java.Security.Cert.X509Certificate? p2)
        {
            const string __id = "copyAndAddExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLjava/security/cert/X509Certificate;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for the one-argument generate overload.
        /// </summary>
        static Delegate? cb_generate_Ljava_security_PrivateKey_;
#pragma warning disable 0169
        static Delegate GetGenerate_Ljava_security_PrivateKey_Handler ()
        {
            if (cb_generate_Ljava_security_PrivateKey_ == null)
                cb_generate_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Generate_Ljava_security_PrivateKey_);
            return cb_generate_Ljava_security_PrivateKey_;
        }

        /// <summary>
        /// Calls the virtual Generate on the managed peer and turns the resulting certificate into
        /// a new local reference for the Java caller, which owns that reference from then on.
        /// </summary>
        static IntPtr n_Generate_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Generate (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object to produce a certificate signed with the given private key; the
        /// result is a wrapped Java certificate.
        /// </summary>
        [global::Android.Runtime.Register ("generate", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509Certificate;", "GetGenerate_Ljava_security_PrivateKey_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? Generate (global::Java.Security.IPrivateKey? p0)
        {
            const string __id = "generate.(Ljava/security/PrivateKey;)Ljava/security/cert/X509Certificate;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // The returned reference is a local one made in this JNI frame.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Ownership of that local reference moves to the wrapper, so it is not leaked when
                // many certificates are generated in a loop.
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for generate(PrivateKey, String).
        /// </summary>
        static Delegate? cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Handler ()
        {
            if (cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_ == null)
                cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_);
            return cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Unwraps the key, copies the second argument into a managed string, calls the override
        /// and hands a new local reference back to Java.
        /// </summary>
        static IntPtr n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument overload; signature "(Ljava/security/PrivateKey;Ljava/lang/String;)..."
        /// means two slots, the key at index 0 and the string at index 1.
        /// </summary>
        [global::Android.Runtime.Register ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? Generate (global::Java.Security.IPrivateKey? p0, string? p1)
        {
            const string __id = "generate.(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509Certificate;";
            // The string is the only argument that needs a temporary Java reference; the key is
            // passed by its own handle.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary string is released before the key wrapper stops being held, and
                // both steps run even if generation throws.
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for generate(PrivateKey, String, SecureRandom).
        /// </summary>
        static Delegate? cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ == null)
                cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_);
            return cb_generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Three incoming references: the key and the random source are wrapped, the string is
        /// copied into managed memory.
        /// </summary>
        static IntPtr n_Generate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1!, p2!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Three-argument overload; only the string argument is converted to a temporary Java
        /// reference, the key and random source go by handle.
        /// </summary>
        [global::Android.Runtime.Register ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;", "GetGenerate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? Generate (global::Java.Security.IPrivateKey? p0, string? p1, global::Java.Security.SecureRandom? p2)
        {
            const string __id = "generate.(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The random source is passed by its existing handle, so it too must be kept alive
                // until the call returns.
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for generate(PrivateKey, SecureRandom).
        /// </summary>
        static Delegate? cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        static Delegate GetGenerate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ == null)
                cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_);
            return cb_generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Both arguments are object references, so both are wrapped and none are copied.
        /// </summary>
        static IntPtr n_Generate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Key-and-random overload with no string, so no local reference needs deleting; the
        /// finally block only keeps both wrappers alive.
        /// </summary>
        [global::Android.Runtime.Register ("generate", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;", "GetGenerate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? Generate (global::Java.Security.IPrivateKey? p0, global::Java.Security.SecureRandom? p1)
        {
            const string __id = "generate.(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for the one-argument generateX509Certificate, which is marked obsolete
        /// like the method it registers.
        /// </summary>
        static Delegate? cb_generateX509Certificate_Ljava_security_PrivateKey_;
#pragma warning disable 0169
        /// <summary>
        /// The handler and callback carry Obsolete so that their use of the obsolete method does
        /// not raise warnings at build time.
        /// </summary>
        [Obsolete]
        static Delegate GetGenerateX509Certificate_Ljava_security_PrivateKey_Handler ()
        {
            if (cb_generateX509Certificate_Ljava_security_PrivateKey_ == null)
                cb_generateX509Certificate_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GenerateX509Certificate_Ljava_security_PrivateKey_);
            return cb_generateX509Certificate_Ljava_security_PrivateKey_;
        }

        /// <summary>
        /// Same flow as the matching generate callback, but it calls GenerateX509Certificate so an
        /// override of that method is the one that runs.
        /// </summary>
        [Obsolete]
        static IntPtr n_GenerateX509Certificate_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GenerateX509Certificate (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete counterpart of the one-argument Generate; it calls a different Java method but
        /// marshals its key and result the same way.
        /// </summary>
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("generateX509Certificate", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509Certificate;", "GetGenerateX509Certificate_Ljava_security_PrivateKey_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? GenerateX509Certificate (global::Java.Security.IPrivateKey? p0)
        {
            const string __id = "generateX509Certificate.(Ljava/security/PrivateKey;)Ljava/security/cert/X509Certificate;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for generateX509Certificate(PrivateKey, String).
        /// </summary>
        static Delegate? cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetGenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Handler ()
        {
            if (cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_ == null)
                cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_);
            return cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the key, copies the string, and returns the override's certificate as a new local
        /// reference.
        /// </summary>
        [Obsolete]
        static IntPtr n_GenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GenerateX509Certificate (p0, p1!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete two-argument form; the string is the only temporary Java reference and is
        /// deleted in the finally block.
        /// </summary>
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("generateX509Certificate", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "GetGenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? GenerateX509Certificate (global::Java.Security.IPrivateKey? p0, string? p1)
        {
            const string __id = "generateX509Certificate.(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509Certificate;";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument generateX509Certificate.
        /// </summary>
        static Delegate? cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetGenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ == null)
                cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_);
            return cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Key and random source are wrapped, the string is copied, and the result is returned to
        /// Java as a fresh local reference.
        /// </summary>
        [Obsolete]
        static IntPtr n_GenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GenerateX509Certificate (p0, p1!, p2!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete three-argument form, marshalled the same way as the three-argument Generate:
        /// one temporary string, two arguments passed by handle.
        /// </summary>
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("generateX509Certificate", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;", "GetGenerateX509Certificate_Ljava_security_PrivateKey_Ljava_lang_String_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? GenerateX509Certificate (global::Java.Security.IPrivateKey? p0, string? p1, global::Java.Security.SecureRandom? p2)
        {
            const string __id = "generateX509Certificate.(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for generateX509Certificate(PrivateKey, SecureRandom).
        /// </summary>
        static Delegate? cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
#pragma warning disable 0169
        [Obsolete]
        static Delegate GetGenerateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler ()
        {
            if (cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ == null)
                cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GenerateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_);
            return cb_generateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_;
        }

        /// <summary>
        /// Both incoming references are borrowed and wrapped before the override runs.
        /// </summary>
        [Obsolete]
        static IntPtr n_GenerateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GenerateX509Certificate (p0, p1!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete key-and-random form; with no strings or arrays, cleanup is only the two
        /// KeepAlive calls.
        /// </summary>
        [Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("generateX509Certificate", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;", "GetGenerateX509Certificate_Ljava_security_PrivateKey_Ljava_security_SecureRandom_Handler")]
        public virtual unsafe global::Java.Security.Cert.X509Certificate? GenerateX509Certificate (global::Java.Security.IPrivateKey? p0, global::Java.Security.SecureRandom? p1)
        {
            const string __id = "generateX509Certificate.(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for reset.
        /// </summary>
        static Delegate? cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Finds the managed peer for the Java `this` and calls its virtual Reset, so a managed
        /// override runs when Java calls reset.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java reset method; any generator state it clears lives in the Java object, and
        /// no managed field here changes.
        /// </summary>
        [global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
        public virtual unsafe void Reset ()
        {
            const string __id = "reset.()V";
            // No arguments, so null is passed and there is nothing to release afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the X500Principal overload of setIssuerDN.
        /// </summary>
        static Delegate? cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_;
#pragma warning disable 0169
        static Delegate GetSetIssuerDN_Ljavax_security_auth_x500_X500Principal_Handler ()
        {
            if (cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_ == null)
                cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerDN_Ljavax_security_auth_x500_X500Principal_);
            return cb_setIssuerDN_Ljavax_security_auth_x500_X500Principal_;
        }

        /// <summary>
        /// Wraps the borrowed principal and passes it to the virtual SetIssuerDN.
        /// </summary>
        static void n_SetIssuerDN_Ljavax_security_auth_x500_X500Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Javax.Security.Auth.X500.X500Principal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIssuerDN (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the issuer from an X500Principal. SetIssuerDN(null) with an untyped null does not
        /// compile, because it matches this overload and the X509Name one equally; cast the null to
        /// pick one.
        /// </summary>
        [global::Android.Runtime.Register ("setIssuerDN", "(Ljavax/security/auth/x500/X500Principal;)V", "GetSetIssuerDN_Ljavax_security_auth_x500_X500Principal_Handler")]
        public virtual unsafe void SetIssuerDN (global::Javax.Security.Auth.X500.X500Principal? p0)
        {
            const string __id = "setIssuerDN.(Ljavax/security/auth/x500/X500Principal;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the X509Name overload of setIssuerDN.
        /// </summary>
        static Delegate? cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_;
#pragma warning disable 0169
        static Delegate GetSetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
        {
            if (cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
                cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_);
            return cb_setIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_;
        }

        /// <summary>
        /// Same as the principal callback except for the wrapper type the incoming reference is
        /// turned into.
        /// </summary>
        static void n_SetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIssuerDN (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// X509Name overload; a separate `__id` is needed because the JNI signature names a
        /// different parameter type, so it resolves to a different Java method.
        /// </summary>
        [global::Android.Runtime.Register ("setIssuerDN", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetIssuerDN_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
        public virtual unsafe void SetIssuerDN (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
        {
            const string __id = "setIssuerDN.(Lorg/bouncycastle/asn1/x509/X509Name;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setIssuerUniqueID, which takes a boolean array.
        /// </summary>
        static Delegate? cb_setIssuerUniqueID_arrayZ;
#pragma warning disable 0169
        static Delegate GetSetIssuerUniqueID_arrayZHandler ()
        {
            if (cb_setIssuerUniqueID_arrayZ == null)
                cb_setIssuerUniqueID_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerUniqueID_arrayZ);
            return cb_setIssuerUniqueID_arrayZ;
        }

        /// <summary>
        /// The Java boolean array is copied to a managed bool[], the override runs on it, and its
        /// values are copied back so any change reaches the Java caller.
        /// </summary>
        static void n_SetIssuerUniqueID_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool[]? p0 = (bool[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
            __this.SetIssuerUniqueID (p0!);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "([Z)V" is one boolean array with no return value, so the buffer has a single
        /// slot.
        /// </summary>
        [global::Android.Runtime.Register ("setIssuerUniqueID", "([Z)V", "GetSetIssuerUniqueID_arrayZHandler")]
        public virtual unsafe void SetIssuerUniqueID (bool[]? p0)
        {
            const string __id = "setIssuerUniqueID.([Z)V";
            // The managed bools are copied into a new Java boolean array; for example, a
            // three-element managed array becomes a three-element Java array with the same values.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Java may have altered the array, so its contents are copied back into `p0`
                // before the Java array's local reference is deleted.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setNotAfter.
        /// </summary>
        static Delegate? cb_setNotAfter_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetNotAfter_Ljava_util_Date_Handler ()
        {
            if (cb_setNotAfter_Ljava_util_Date_ == null)
                cb_setNotAfter_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotAfter_Ljava_util_Date_);
            return cb_setNotAfter_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the borrowed Java date and calls the virtual SetNotAfter.
        /// </summary>
        static void n_SetNotAfter_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNotAfter (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the end of the validity period to Java as a Date object; no temporary reference
        /// is made because the date wrapper supplies its own handle.
        /// </summary>
        [global::Android.Runtime.Register ("setNotAfter", "(Ljava/util/Date;)V", "GetSetNotAfter_Ljava_util_Date_Handler")]
        public virtual unsafe void SetNotAfter (global::Java.Util.Date? p0)
        {
            const string __id = "setNotAfter.(Ljava/util/Date;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setNotBefore.
        /// </summary>
        static Delegate? cb_setNotBefore_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetNotBefore_Ljava_util_Date_Handler ()
        {
            if (cb_setNotBefore_Ljava_util_Date_ == null)
                cb_setNotBefore_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotBefore_Ljava_util_Date_);
            return cb_setNotBefore_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the borrowed Java date and calls the virtual SetNotBefore.
        /// </summary>
        static void n_SetNotBefore_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNotBefore (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the start of the validity period to Java, marshalled exactly like SetNotAfter.
        /// </summary>
        [global::Android.Runtime.Register ("setNotBefore", "(Ljava/util/Date;)V", "GetSetNotBefore_Ljava_util_Date_Handler")]
        public virtual unsafe void SetNotBefore (global::Java.Util.Date? p0)
        {
            const string __id = "setNotBefore.(Ljava/util/Date;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setPublicKey.
        /// </summary>
        static Delegate? cb_setPublicKey_Ljava_security_PublicKey_;
#pragma warning disable 0169
        static Delegate GetSetPublicKey_Ljava_security_PublicKey_Handler ()
        {
            if (cb_setPublicKey_Ljava_security_PublicKey_ == null)
                cb_setPublicKey_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPublicKey_Ljava_security_PublicKey_);
            return cb_setPublicKey_Ljava_security_PublicKey_;
        }

        /// <summary>
        /// The incoming reference is wrapped as the public-key interface type before the override
        /// runs.
        /// </summary>
        static void n_SetPublicKey_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPublicKey (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands the public key to the Java object by its existing handle; the KeepAlive below
        /// holds the wrapper until the call is done.
        /// </summary>
        [global::Android.Runtime.Register ("setPublicKey", "(Ljava/security/PublicKey;)V", "GetSetPublicKey_Ljava_security_PublicKey_Handler")]
        public virtual unsafe void SetPublicKey (global::Java.Security.IPublicKey? p0)
        {
            const string __id = "setPublicKey.(Ljava/security/PublicKey;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setSerialNumber.
        /// </summary>
        static Delegate? cb_setSerialNumber_Ljava_math_BigInteger_;
#pragma warning disable 0169
        static Delegate GetSetSerialNumber_Ljava_math_BigInteger_Handler ()
        {
            if (cb_setSerialNumber_Ljava_math_BigInteger_ == null)
                cb_setSerialNumber_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSerialNumber_Ljava_math_BigInteger_);
            return cb_setSerialNumber_Ljava_math_BigInteger_;
        }

        /// <summary>
        /// Wraps the borrowed Java BigInteger and calls the virtual SetSerialNumber.
        /// </summary>
        static void n_SetSerialNumber_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSerialNumber (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The serial number must already be a Java BigInteger wrapper; a managed numeric type
        /// cannot be passed without first building one.
        /// </summary>
        [global::Android.Runtime.Register ("setSerialNumber", "(Ljava/math/BigInteger;)V", "GetSetSerialNumber_Ljava_math_BigInteger_Handler")]
        public virtual unsafe void SetSerialNumber (global::Java.Math.BigInteger? p0)
        {
            const string __id = "setSerialNumber.(Ljava/math/BigInteger;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setSignatureAlgorithm.
        /// </summary>
        static Delegate? cb_setSignatureAlgorithm_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSignatureAlgorithm_Ljava_lang_String_Handler ()
        {
            if (cb_setSignatureAlgorithm_Ljava_lang_String_ == null)
                cb_setSignatureAlgorithm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureAlgorithm_Ljava_lang_String_);
            return cb_setSignatureAlgorithm_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string and passes it to the override; the
        /// null-forgiving operator only silences the compiler and does not check for null.
        /// </summary>
        static void n_SetSignatureAlgorithm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSignatureAlgorithm (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the algorithm name as a new Java string. No KeepAlive is needed, because the Java
        /// string is an independent copy and does not depend on the managed string staying alive.
        /// </summary>
        [global::Android.Runtime.Register ("setSignatureAlgorithm", "(Ljava/lang/String;)V", "GetSetSignatureAlgorithm_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSignatureAlgorithm (string? p0)
        {
            const string __id = "setSignatureAlgorithm.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the X500Principal overload of setSubjectDN.
        /// </summary>
        static Delegate? cb_setSubjectDN_Ljavax_security_auth_x500_X500Principal_;
#pragma warning disable 0169
        static Delegate GetSetSubjectDN_Ljavax_security_auth_x500_X500Principal_Handler ()
        {
            if (cb_setSubjectDN_Ljavax_security_auth_x500_X500Principal_ == null)
                cb_setSubjectDN_Ljavax_security_auth_x500_X500Principal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubjectDN_Ljavax_security_auth_x500_X500Principal_);
            return cb_setSubjectDN_Ljavax_security_auth_x500_X500Principal_;
        }

        /// <summary>
        /// Wraps the borrowed principal and calls the virtual SetSubjectDN.
        /// </summary>
        static void n_SetSubjectDN_Ljavax_security_auth_x500_X500Principal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Javax.Security.Auth.X500.X500Principal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSubjectDN (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the subject from an X500Principal; as with SetIssuerDN, a bare null argument is
        /// ambiguous between the two overloads and needs a cast.
        /// </summary>
        [global::Android.Runtime.Register ("setSubjectDN", "(Ljavax/security/auth/x500/X500Principal;)V", "GetSetSubjectDN_Ljavax_security_auth_x500_X500Principal_Handler")]
        public virtual unsafe void SetSubjectDN (global::Javax.Security.Auth.X500.X500Principal? p0)
        {
            const string __id = "setSubjectDN.(Ljavax/security/auth/x500/X500Principal;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the X509Name overload of setSubjectDN.
        /// </summary>
        static Delegate? cb_setSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_;
#pragma warning disable 0169
        static Delegate GetSetSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_Handler ()
        {
            if (cb_setSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_ == null)
                cb_setSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_);
            return cb_setSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_;
        }

        /// <summary>
        /// Same as the principal callback, wrapping the incoming reference as an X509Name.
        /// </summary>
        static void n_SetSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Name> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSubjectDN (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// X509Name overload of SetSubjectDN, resolved through its own signature key.
        /// </summary>
        [global::Android.Runtime.Register ("setSubjectDN", "(Lorg/bouncycastle/asn1/x509/X509Name;)V", "GetSetSubjectDN_Lorg_bouncycastle_asn1_x509_X509Name_Handler")]
        public virtual unsafe void SetSubjectDN (global::Org.Bouncycastle.Asn1.X509.X509Name? p0)
        {
            const string __id = "setSubjectDN.(Lorg/bouncycastle/asn1/x509/X509Name;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for setSubjectUniqueID.
        /// </summary>
        static Delegate? cb_setSubjectUniqueID_arrayZ;
#pragma warning disable 0169
        static Delegate GetSetSubjectUniqueID_arrayZHandler ()
        {
            if (cb_setSubjectUniqueID_arrayZ == null)
                cb_setSubjectUniqueID_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubjectUniqueID_arrayZ);
            return cb_setSubjectUniqueID_arrayZ;
        }

        /// <summary>
        /// Copies the Java boolean array in, runs the override, and copies the values back,
        /// mirroring the issuer unique-ID callback.
        /// </summary>
        static void n_SetSubjectUniqueID_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.X509.X509V3CertificateGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool[]? p0 = (bool[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
            __this.SetSubjectUniqueID (p0!);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Subject counterpart of SetIssuerUniqueID, with the same single boolean-array slot.
        /// </summary>
        [global::Android.Runtime.Register ("setSubjectUniqueID", "([Z)V", "GetSetSubjectUniqueID_arrayZHandler")]
        public virtual unsafe void SetSubjectUniqueID (bool[]? p0)
        {
            const string __id = "setSubjectUniqueID.([Z)V";
            // A new Java array is built from the managed bools for the call; it is a local
            // reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The copy-back and the deletion of the Java array happen only when a managed
                // array was passed, and both run even if the Java call throws.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

    }
}
