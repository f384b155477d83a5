/*
 * Wraps a Java object from the org.bouncycastle.asn1.x509 package and forwards each public call
 * across JNI to the Java method named in its Register attribute. The wrapper holds no per-instance
 * state of its own: the serial number, dates, holder, issuer, attributes and extensions are stored
 * on the Java side by the setters, and GenerateAttributeCertificateInfo reads them back as a new
 * AttributeCertificateInfo wrapper. Each overridable method has a reverse path too: a static
 * Get…Handler builds a delegate once, and the runtime uses it to route Java calls into an n_…
 * method, which unwraps the handles and calls the managed method, so overrides in a managed
 * subclass run. This wrapper imposes no order on the setter calls; it only passes each value
 * through.
 */
using System;
using Android.Runtime;
using Org.Bouncycastle.Asn1.X509;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']"
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x509/V2AttributeCertificateInfoGenerator", DoNotGenerateAcw=true)]
    public class V2AttributeCertificateInfoGenerator : global::Java.Lang.Object
    {
        /// <summary>
        /// One shared JniPeerMembers instance for the class, bound to the Java class name and this
        /// managed type; every wrapper method below looks up its Java method through it, and those
        /// lookups depend on the name matching the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/V2AttributeCertificateInfoGenerator", typeof(V2AttributeCertificateInfoGenerator));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same member table, so it refers to the
        /// class that _members resolved.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static member table, which the Invoke… helpers use to resolve the method
        /// strings passed to them; the attributes only hide it from the debugger and from
        /// completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the Java class handle that this wrapper type stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the managed type that owns _members, which stays this
        /// class even when the runtime instance is a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether the wrapper takes over
        /// the reference it is given or leaves it with the caller.
        /// </summary>
        protected V2AttributeCertificateInfoGenerator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/constructor[@name='V2AttributeCertificateInfoGenerator' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe V2AttributeCertificateInfoGenerator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, which StartCreateInstance and
            // FinishCreateInstance both use.
            const string __id = "()V";

            // A non-zero handle means a Java peer is already attached, for example when
            // construction started from the Java side, so building a second Java object here would
            // orphan one of them.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than this class lets a managed subclass get its own
            // Java peer class; the Java object is allocated at this point but its constructor has
            // not run yet.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The wrapper takes ownership of the local reference returned by the allocation, so
            // the caller must not free it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the allocated object and completes the link
            // between the managed wrapper and the Java peer.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the reverse call of the two-argument addAttribute; it stays null
        /// until the runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_addAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_;
        /// <summary>
        /// Builds the delegate on first request and returns the same instance after that, so the
        /// function pointer handed to Java stays reachable.
        /// </summary>
        static Delegate GetAddAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_Handler()
        {
            if (cb_addAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_ == null)
                cb_addAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_));
            return cb_addAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_;
        }

        /// <summary>
        /// Entry point used when Java calls addAttribute(String, ASN1Encodable) on an object backed
        /// by a managed instance; it dispatches to the virtual AddAttribute, so a subclass override
        /// runs.
        /// </summary>
        static void n_AddAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed wrapper for the Java receiver without taking its reference; the
            // null-forgiving operator assumes a receiver always exists.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string and leaves the JNI reference with the
            // caller.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Interface wrapper for the encodable value; a zero handle gives null, which is passed
            // on as it is.
            var p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed subclass that overrides AddAttribute receives the
            // value here.
            __this.AddAttribute (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='addAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
        [global::Android.Runtime.Register("addAttribute", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddAttribute_Ljava_lang_String_Lorg_bouncycastle_asn1_ASN1Encodable_Handler")]
        public virtual unsafe void AddAttribute(string? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
        {
            // Makes a Java string as a JNI local reference; it has to be freed, which the finally
            // block does.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            // Argument buffer on the stack sized to the Java method's two parameters, in signature
            // order: String first, then ASN1Encodable.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
            // A null value is sent to Java as a null reference; otherwise the wrapper's own handle
            // is passed, with no copying.
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The method string is "name.signature"; _members uses it to look up and cache the
            // Java method ID.
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addAttribute.(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so the local reference for the string is
                // released on every path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the managed wrapper of p1 from being collected, and its handle released,
                // while Java is still using the handle passed in the argument buffer.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for the overload that takes a single Attribute; it is
        /// separate from the two-argument one because the JNI signatures differ.
        /// </summary>
        static Delegate? cb_addAttribute_Lorg_bouncycastle_asn1_x509_Attribute_;
        static Delegate GetAddAttribute_Lorg_bouncycastle_asn1_x509_Attribute_Handler()
        {
            if (cb_addAttribute_Lorg_bouncycastle_asn1_x509_Attribute_ == null)
                cb_addAttribute_Lorg_bouncycastle_asn1_x509_Attribute_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAttribute_Lorg_bouncycastle_asn1_x509_Attribute_));
            return cb_addAttribute_Lorg_bouncycastle_asn1_x509_Attribute_;
        }

        /// <summary>
        /// Java-to-managed entry for addAttribute(Attribute): it resolves the receiver and the
        /// Attribute wrapper and calls the one-argument AddAttribute.
        /// </summary>
        static void n_AddAttribute_Lorg_bouncycastle_asn1_x509_Attribute_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAttribute (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='addAttribute' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Attribute']]"
        [global::Android.Runtime.Register("addAttribute", "(Lorg/bouncycastle/asn1/x509/Attribute;)V", "GetAddAttribute_Lorg_bouncycastle_asn1_x509_Attribute_Handler")]
        public virtual unsafe void AddAttribute(global::Org.Bouncycastle.Asn1.X509.Attribute? p0)
        {
            // A single-slot buffer matches the one parameter in the
            // "(Lorg/bouncycastle/asn1/x509/Attribute;)V" signature.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addAttribute.(Lorg/bouncycastle/asn1/x509/Attribute;)V", this, __args);
            } finally {
                // Only p0 needs keeping alive here; no JNI reference was created locally, so there
                // is nothing to delete.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for generateAttributeCertificateInfo; its marshal type
        /// returns a pointer, unlike the setters' void ones.
        /// </summary>
        static Delegate? cb_generateAttributeCertificateInfo;
        static Delegate GetGenerateAttributeCertificateInfoHandler()
        {
            if (cb_generateAttributeCertificateInfo == null)
                cb_generateAttributeCertificateInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GenerateAttributeCertificateInfo));
            return cb_generateAttributeCertificateInfo;
        }

        /// <summary>
        /// Java-to-managed entry that runs the managed GenerateAttributeCertificateInfo and returns
        /// its result to Java as a JNI handle.
        /// </summary>
        static IntPtr n_GenerateAttributeCertificateInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference that the Java caller owns; a null result becomes a
            // zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.GenerateAttributeCertificateInfo ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='generateAttributeCertificateInfo' and count(parameter)=0]"
        [global::Android.Runtime.Register("generateAttributeCertificateInfo", "()Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;", "GetGenerateAttributeCertificateInfoHandler")]
        public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo? GenerateAttributeCertificateInfo()
        {
            // The "()L…AttributeCertificateInfo;" part is the Java return type, which must match
            // the Java method or the lookup fails.
            const string __id = "generateAttributeCertificateInfo.()Lorg/bouncycastle/asn1/x509/AttributeCertificateInfo;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the new wrapper, so it is
                // not freed separately; a Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttributeCertificateInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setEndDate.
        /// </summary>
        static Delegate? cb_setEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
        static Delegate GetSetEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler()
        {
            if (cb_setEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ == null)
                cb_setEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_));
            return cb_setEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
        }

        /// <summary>
        /// Java-to-managed entry for setEndDate: it wraps the ASN1GeneralizedTime argument without
        /// taking its reference and calls the virtual SetEndDate.
        /// </summary>
        static void n_SetEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEndDate (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1GeneralizedTime']]"
        [global::Android.Runtime.Register("setEndDate", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", "GetSetEndDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler")]
        public virtual unsafe void SetEndDate(global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0)
        {
            // The end date is sent as a handle only; the value is stored on the Java object, and
            // no managed copy is kept.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEndDate.(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setExtensions with an Extensions argument, one of the
        /// two setExtensions overloads.
        /// </summary>
        static Delegate? cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
        static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler()
        {
            if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
                cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_));
            return cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
        }

        /// <summary>
        /// Java-to-managed entry for setExtensions(Extensions); overload resolution on the wrapper
        /// type picks the matching managed SetExtensions.
        /// </summary>
        static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetExtensions (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
        [global::Android.Runtime.Register("setExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
        public virtual unsafe void SetExtensions(global::Org.Bouncycastle.Asn1.X509.Extensions? p0)
        {
            // A null Extensions is sent to Java as a null reference rather than rejected here.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for the deprecated setExtensions overload that takes
        /// X509Extensions.
        /// </summary>
        static Delegate? cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
        /// <summary>
        /// Marked obsolete along with the method it serves, so a reference to the deprecated
        /// overload here does not raise a warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler()
        {
            if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ == null)
                cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_));
            return cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
        }

        /// <summary>
        /// Java-to-managed entry for setExtensions(X509Extensions); it must map to the
        /// X509Extensions overload, not the Extensions one, which the typed p0 guarantees.
        /// </summary>
        [global::System.Obsolete]
        static void n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Extensions> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetExtensions (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.X509Extensions']]"
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("setExtensions", "(Lorg/bouncycastle/asn1/x509/X509Extensions;)V", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler")]
        public virtual unsafe void SetExtensions(global::Org.Bouncycastle.Asn1.X509.X509Extensions? p0)
        {
            // Same passing pattern as the non-deprecated overload; only the JNI signature string
            // differs, and that decides which Java overload runs.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtensions.(Lorg/bouncycastle/asn1/x509/X509Extensions;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setHolder.
        /// </summary>
        static Delegate? cb_setHolder_Lorg_bouncycastle_asn1_x509_Holder_;
        static Delegate GetSetHolder_Lorg_bouncycastle_asn1_x509_Holder_Handler()
        {
            if (cb_setHolder_Lorg_bouncycastle_asn1_x509_Holder_ == null)
                cb_setHolder_Lorg_bouncycastle_asn1_x509_Holder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHolder_Lorg_bouncycastle_asn1_x509_Holder_));
            return cb_setHolder_Lorg_bouncycastle_asn1_x509_Holder_;
        }

        /// <summary>
        /// Java-to-managed entry for setHolder: it wraps the Holder argument and calls the virtual
        /// SetHolder.
        /// </summary>
        static void n_SetHolder_Lorg_bouncycastle_asn1_x509_Holder_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Holder> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetHolder (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setHolder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Holder']]"
        [global::Android.Runtime.Register("setHolder", "(Lorg/bouncycastle/asn1/x509/Holder;)V", "GetSetHolder_Lorg_bouncycastle_asn1_x509_Holder_Handler")]
        public virtual unsafe void SetHolder(global::Org.Bouncycastle.Asn1.X509.Holder? p0)
        {
            // The Holder handle is passed straight through; a null holder reaches Java as null.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setHolder.(Lorg/bouncycastle/asn1/x509/Holder;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setIssuer.
        /// </summary>
        static Delegate? cb_setIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_;
        static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_Handler()
        {
            if (cb_setIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_ == null)
                cb_setIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_));
            return cb_setIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_;
        }

        /// <summary>
        /// Java-to-managed entry for setIssuer: it wraps the AttCertIssuer argument and calls the
        /// virtual SetIssuer.
        /// </summary>
        static void n_SetIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AttCertIssuer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetIssuer (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setIssuer' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AttCertIssuer']]"
        [global::Android.Runtime.Register("setIssuer", "(Lorg/bouncycastle/asn1/x509/AttCertIssuer;)V", "GetSetIssuer_Lorg_bouncycastle_asn1_x509_AttCertIssuer_Handler")]
        public virtual unsafe void SetIssuer(global::Org.Bouncycastle.Asn1.X509.AttCertIssuer? p0)
        {
            // The issuer goes to Java by handle; the managed wrapper is kept alive until the call
            // returns.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuer.(Lorg/bouncycastle/asn1/x509/AttCertIssuer;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setIssuerUniqueID.
        /// </summary>
        static Delegate? cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_;
        static Delegate GetSetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_Handler()
        {
            if (cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_ == null)
                cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_));
            return cb_setIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_;
        }

        /// <summary>
        /// Java-to-managed entry for setIssuerUniqueID: it wraps the DERBitString argument and
        /// calls the virtual SetIssuerUniqueID.
        /// </summary>
        static void n_SetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetIssuerUniqueID (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setIssuerUniqueID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DERBitString']]"
        [global::Android.Runtime.Register("setIssuerUniqueID", "(Lorg/bouncycastle/asn1/DERBitString;)V", "GetSetIssuerUniqueID_Lorg_bouncycastle_asn1_DERBitString_Handler")]
        public virtual unsafe void SetIssuerUniqueID(global::Org.Bouncycastle.Asn1.DERBitString? p0)
        {
            // The bit string goes to Java by handle; null becomes a null reference.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuerUniqueID.(Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setSerialNumber.
        /// </summary>
        static Delegate? cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
        static Delegate GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler()
        {
            if (cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ == null)
                cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_));
            return cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
        }

        /// <summary>
        /// Java-to-managed entry for setSerialNumber: it wraps the ASN1Integer argument and calls
        /// the virtual SetSerialNumber.
        /// </summary>
        static void n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSerialNumber (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setSerialNumber' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer']]"
        [global::Android.Runtime.Register("setSerialNumber", "(Lorg/bouncycastle/asn1/ASN1Integer;)V", "GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler")]
        public virtual unsafe void SetSerialNumber(global::Org.Bouncycastle.Asn1.ASN1Integer? p0)
        {
            // The serial number is sent as an ASN1Integer handle, so any range limits come from
            // that type and the Java method, not from this wrapper.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSerialNumber.(Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setSignature.
        /// </summary>
        static Delegate? cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        static Delegate GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler()
        {
            if (cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
                cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
            return cb_setSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
        }

        /// <summary>
        /// Java-to-managed entry for setSignature: it wraps the AlgorithmIdentifier argument and
        /// calls the virtual SetSignature.
        /// </summary>
        static void n_SetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSignature (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier']]"
        [global::Android.Runtime.Register("setSignature", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", "GetSetSignature_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
        public virtual unsafe void SetSignature(global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
        {
            // Only the algorithm identifier is passed here; this method receives no key or
            // signature bytes.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSignature.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for setStartDate, built the same way as the setEndDate one.
        /// </summary>
        static Delegate? cb_setStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
        static Delegate GetSetStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler()
        {
            if (cb_setStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ == null)
                cb_setStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_));
            return cb_setStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
        }

        /// <summary>
        /// Java-to-managed entry for setStartDate: it wraps the ASN1GeneralizedTime argument and
        /// calls the virtual SetStartDate.
        /// </summary>
        static void n_SetStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.V2AttributeCertificateInfoGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetStartDate (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='V2AttributeCertificateInfoGenerator']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1GeneralizedTime']]"
        [global::Android.Runtime.Register("setStartDate", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", "GetSetStartDate_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler")]
        public virtual unsafe void SetStartDate(global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0)
        {
            // The start date goes to Java by handle; this wrapper does not compare it with the end
            // date.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStartDate.(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)V", this, __args);
            } finally {
                // Keeps the time wrapper alive until Java has returned, which matters when the
                // caller drops its last reference right after this call.
                GC.KeepAlive (p0);
            }
        }

    }
}
