/*
 * Wraps a Java LDAP store helper object so managed code can call its lookup methods. Each lookup
 * takes a selector and returns a Java collection exposed as an ICollection. A managed call puts
 * the selector's handle into a one-slot argument buffer, invokes the Java method by its JNI name
 * and signature through the shared _members table, and takes ownership of the returned reference.
 * Calls from Java go the other way: a lazily cached delegate per method points at a static n_
 * function, which finds the managed wrappers for the receiver and argument, calls the virtual
 * managed method, and returns a fresh local reference to the result. A Java object must be
 * attached by a constructor before any lookup can run on an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;

namespace Org.Bouncycastle.X509.Util {
    /// <summary>
    /// <para>From Java type org/bouncycastle/x509/util/LDAPStoreHelper.</para>
    /// </summary>
    [Register ("org/bouncycastle/x509/util/LDAPStoreHelper", DoNotGenerateAcw = true)]
    public class LDAPStoreHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared binding table for the Java class named here. Every constructor and method below
        /// resolves its JNI method ID through it by a name-and-signature string, so each string has
        /// to match the Java declaration character for character or the lookup fails when the call
        /// is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/util/LDAPStoreHelper", typeof (LDAPStoreHelper));

        /// <summary>
        /// One cached marshalling delegate per overridable lookup, eleven in all. Each starts null
        /// and is filled the first time its Get...Handler method runs. Holding it in a static field
        /// keeps the delegate reachable after it is handed to native code.
        /// </summary>
        static Delegate? cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
        static Delegate? cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        static Delegate? cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
        static Delegate? cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        static Delegate? cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
        static Delegate? cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        static Delegate? cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;
        static Delegate? cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        static Delegate? cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_;
        static Delegate? cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        static Delegate? cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members on every access rather than stored
        /// separately.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same shared table, so the base class's own lookups
        /// use this class's Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle from _members, the same value class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type counterpart of ThresholdClass, also taken from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer tells the base
        /// class whether this wrapper now owns javaReference or must leave it to the caller.
        /// </summary>
        protected LDAPStoreHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java helper from the given parameters object. A null p0 is sent to the
        /// Java constructor as a null reference.
        /// </summary>
        [Register (".ctor", "(Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;)V", "")]
        public unsafe LDAPStoreHelper (global::Org.Bouncycastle.Jce.X509LDAPCertStoreParameters? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be present at this point when the wrapper is being bound to a
            // Java object created elsewhere. Returning early then avoids creating a second Java
            // object and replacing the handle.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument buffer lives on the stack and is valid only for this call. It has
                // exactly one slot, matching the single parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the JNI handle of p0 is passed; IntPtr.Zero stands for Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Starts construction for the runtime type of this rather than for LDAPStoreHelper
                // itself, so a managed subclass gets an instance of its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;)V", ((object) this).GetType (), __args);
                // The handle has to be attached before FinishCreateInstance runs, because that
                // call is given this. TransferLocalRef makes the wrapper take over the local
                // reference returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments, completing the
                // object whose handle was just attached.
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jce/X509LDAPCertStoreParameters;)V", this, __args);
            }
            finally
            {
                // Keeps the managed wrapper of p0 reachable until the Java constructor has
                // returned, so its handle in the argument buffer stays valid throughout the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The Register attribute on GetAACertificates names this method as its connector. It
        /// returns the delegate that Java-side calls are routed through, building it on first use.
        /// </summary>
        static Delegate GetGetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler ()
        {
            // The delegate is created only while the cache is empty; later calls return the same
            // instance.
            if (cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ == null)
                cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_));
            return cb_getAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
        }

        /// <summary>
        /// Entry point reached when Java invokes getAACertificates on an instance whose managed
        /// type overrides GetAACertificates. Both incoming references belong to the Java caller, so
        /// they are only looked up (DoNotTransfer), never released here. The ! asserts that the
        /// receiver always resolves to a wrapper.
        /// </summary>
        static IntPtr n_GetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_p0 yields a null selector, which is passed on as it is.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so an override runs. The managed collection is turned into
            // a new Java local reference, which is handed back as the JNI return value.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetAACertificates (p0));
            return __ret;
        }

        /// <summary>
        /// The three strings are the Java method name, its JNI signature and the connector method
        /// name. Together they let the runtime route Java calls for this method through the handler
        /// above.
        /// </summary>
        [Register ("getAACertificates", "(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", "GetGetAACertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler")]
        public virtual unsafe ICollection GetAACertificates (global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Selector handle, or IntPtr.Zero to pass Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The lookup key joins the method name and signature with a dot. It must match the
                // Register attribute above so both directions refer to the same Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAACertificates.(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", this, __args);
                // TransferLocalRef gives the returned local reference to the collection wrapper,
                // which becomes responsible for it. The caller never sees the raw handle.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the selector wrapper alive until the Java call returns, since only its raw
                // handle was copied into the argument buffer.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for GetAttributeAuthorityRevocationLists, which takes a revocation-list
        /// selector rather than an attribute-certificate selector. The delegate is built on the
        /// first request and reused afterwards.
        /// </summary>
        static Delegate GetGetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
        {
            if (cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
                cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_));
            return cb_getAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        }

        /// <summary>
        /// Java-to-managed bridge for getAttributeAuthorityRevocationLists. The receiver and
        /// selector are looked up without taking ownership.
        /// </summary>
        static IntPtr n_GetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the argument as an X509CRLStoreSelector wrapper; a null Java argument
            // arrives as null.
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, then converts the managed result into a local reference for
            // the Java caller to own.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetAttributeAuthorityRevocationLists (p0));
            return __ret;
        }

        /// <summary>
        /// Name, signature and connector binding this method to its Java counterpart.
        /// </summary>
        [Register ("getAttributeAuthorityRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetAttributeAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
        public virtual unsafe ICollection GetAttributeAuthorityRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes the Java method on this instance's handle, using the name.signature key
                // that must agree with the Register attribute.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeAuthorityRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
                // The returned collection wraps and takes over the Java local reference.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has finished with its handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Returns the cached bridge delegate for getAttributeCertificateAttributes, creating it
        /// when the field is still null.
        /// </summary>
        static Delegate GetGetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler ()
        {
            if (cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ == null)
                cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_));
            return cb_getAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
        }

        /// <summary>
        /// Called from Java for getAttributeCertificateAttributes. It takes the same selector type
        /// as getAACertificates and returns a collection.
        /// </summary>
        static IntPtr n_GetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // An overriding managed implementation runs here, and its result is marshalled back as
            // a new local reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetAttributeCertificateAttributes (p0));
            return __ret;
        }

        /// <summary>
        /// Links getAttributeCertificateAttributes with its JNI signature and the connector method
        /// shown above.
        /// </summary>
        [Register ("getAttributeCertificateAttributes", "(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", "GetGetAttributeCertificateAttributes_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler")]
        public virtual unsafe ICollection GetAttributeCertificateAttributes (global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single argument slot receives the attribute-certificate selector handle, or
                // zero for null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeCertificateAttributes.(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", this, __args);
                // Hands the Java result, together with ownership of its local reference, to an
                // ICollection wrapper.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The selector must outlive the JNI call that reads its handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for getAttributeCertificateRevocationLists.
        /// </summary>
        static Delegate GetGetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
        {
            if (cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
                cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_));
            return cb_getAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        }

        /// <summary>
        /// Bridge from Java: resolves the receiver and the CRL selector without taking ownership,
        /// then calls the managed virtual method.
        /// </summary>
        static IntPtr n_GetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts whatever collection the managed implementation returns into a Java local
            // reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetAttributeCertificateRevocationLists (p0));
            return __ret;
        }

        /// <summary>
        /// Registration data for the attribute-certificate revocation-list lookup.
        /// </summary>
        [Register ("getAttributeCertificateRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetAttributeCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
        public virtual unsafe ICollection GetAttributeCertificateRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Performs the Java call with the prepared one-slot argument buffer.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeCertificateRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
                // Ownership of the returned reference moves to the collection wrapper.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Prevents collection of the selector wrapper before the Java call completes.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for getAttributeDescriptorCertificates; it caches its delegate in the matching
        /// cb_ field.
        /// </summary>
        static Delegate GetGetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler ()
        {
            if (cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ == null)
                cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_));
            return cb_getAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_;
        }

        /// <summary>
        /// Java calls into this static function, which resolves both references as borrowed ones
        /// and forwards to the virtual managed method.
        /// </summary>
        static IntPtr n_GetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as a newly created local reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetAttributeDescriptorCertificates (p0));
            return __ret;
        }

        /// <summary>
        /// Maps getAttributeDescriptorCertificates to its Java name, signature and connector.
        /// </summary>
        [Register ("getAttributeDescriptorCertificates", "(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", "GetGetAttributeDescriptorCertificates_Lorg_bouncycastle_x509_X509AttributeCertStoreSelector_Handler")]
        public virtual unsafe ICollection GetAttributeDescriptorCertificates (global::Org.Bouncycastle.X509.X509AttributeCertStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the Java implementation; the key string must stay in step with the
                // Register signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributeDescriptorCertificates.(Lorg/bouncycastle/x509/X509AttributeCertStoreSelector;)Ljava/util/Collection;", this, __args);
                // Wraps the Java collection and takes over its local reference.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The selector stays alive until after the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Builds the bridge delegate for getAuthorityRevocationLists on first use and reuses it
        /// after that.
        /// </summary>
        static Delegate GetGetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
        {
            if (cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
                cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_));
            return cb_getAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        }

        /// <summary>
        /// Bridge for Java calls to getAuthorityRevocationLists. It takes a CRL selector and hands
        /// back a collection.
        /// </summary>
        static IntPtr n_GetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override, if any, and converts its result into a JNI return value.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetAuthorityRevocationLists (p0));
            return __ret;
        }

        /// <summary>
        /// Registration for the authority revocation-list lookup.
        /// </summary>
        [Register ("getAuthorityRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetAuthorityRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
        public virtual unsafe ICollection GetAuthorityRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes the Java method against this object's handle.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorityRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
                // The wrapper owns the returned reference from here on.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the selector reachable for the duration of the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for GetCACertificates, which takes a certificate selector rather than a CRL
        /// selector.
        /// </summary>
        static Delegate GetGetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler ()
        {
            if (cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ == null)
                cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_));
            return cb_getCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;
        }

        /// <summary>
        /// Java-to-managed bridge for getCACertificates. The incoming references remain owned by
        /// Java.
        /// </summary>
        static IntPtr n_GetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual GetCACertificates and returns its result as a new local
            // reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetCACertificates (p0));
            return __ret;
        }

        /// <summary>
        /// Binds getCACertificates and its signature to the connector above.
        /// </summary>
        [Register ("getCACertificates", "(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", "GetGetCACertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler")]
        public virtual unsafe ICollection GetCACertificates (global::Org.Bouncycastle.X509.X509CertStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the certificate selector handle, or IntPtr.Zero for null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCACertificates.(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", this, __args);
                // Takes ownership of the returned local reference through the collection wrapper.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until the Java call has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lazily initialised delegate for getCertificateRevocationLists.
        /// </summary>
        static Delegate GetGetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
        {
            if (cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
                cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_));
            return cb_getCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        }

        /// <summary>
        /// Called by Java for getCertificateRevocationLists; it resolves the borrowed references
        /// and invokes the managed method.
        /// </summary>
        static IntPtr n_GetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed collection is marshalled back as a fresh local reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetCertificateRevocationLists (p0));
            return __ret;
        }

        /// <summary>
        /// Registration data for the certificate revocation-list lookup.
        /// </summary>
        [Register ("getCertificateRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
        public virtual unsafe ICollection GetCertificateRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Invokes the Java method using the name.signature key.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertificateRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
                // The result wrapper takes over the local reference.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The selector wrapper must not be collected before the call ends.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for GetCrossCertificatePairs, the only lookup here that takes a
        /// certificate-pair selector.
        /// </summary>
        static Delegate GetGetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_Handler ()
        {
            if (cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_ == null)
                cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_));
            return cb_getCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_;
        }

        /// <summary>
        /// Bridge for Java calls to getCrossCertificatePairs. The argument is resolved as an
        /// X509CertPairStoreSelector.
        /// </summary>
        static IntPtr n_GetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CertPairStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method and returns its result to Java as a new local
            // reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetCrossCertificatePairs (p0));
            return __ret;
        }

        /// <summary>
        /// Links getCrossCertificatePairs with its signature and connector.
        /// </summary>
        [Register ("getCrossCertificatePairs", "(Lorg/bouncycastle/x509/X509CertPairStoreSelector;)Ljava/util/Collection;", "GetGetCrossCertificatePairs_Lorg_bouncycastle_x509_X509CertPairStoreSelector_Handler")]
        public virtual unsafe ICollection GetCrossCertificatePairs (global::Org.Bouncycastle.X509.X509CertPairStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Reads Handle from p0 directly; a null selector still becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCrossCertificatePairs.(Lorg/bouncycastle/x509/X509CertPairStoreSelector;)Ljava/util/Collection;", this, __args);
                // The collection wrapper becomes the owner of the returned reference.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the pair selector reachable until the Java call completes.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the bridge delegate for getDeltaCertificateRevocationLists after its first
        /// creation.
        /// </summary>
        static Delegate GetGetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler ()
        {
            if (cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ == null)
                cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_));
            return cb_getDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_;
        }

        /// <summary>
        /// Java-side entry for getDeltaCertificateRevocationLists. It resolves the CRL selector and
        /// receiver without taking ownership.
        /// </summary>
        static IntPtr n_GetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CRLStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the managed implementation and converts its collection into a JNI local
            // reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetDeltaCertificateRevocationLists (p0));
            return __ret;
        }

        /// <summary>
        /// Registration for the delta revocation-list lookup.
        /// </summary>
        [Register ("getDeltaCertificateRevocationLists", "(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", "GetGetDeltaCertificateRevocationLists_Lorg_bouncycastle_x509_X509CRLStoreSelector_Handler")]
        public virtual unsafe ICollection GetDeltaCertificateRevocationLists (global::Org.Bouncycastle.X509.X509CRLStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the Java method on this instance with the single selector argument.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeltaCertificateRevocationLists.(Lorg/bouncycastle/x509/X509CRLStoreSelector;)Ljava/util/Collection;", this, __args);
                // Wraps the returned reference, which the wrapper now owns.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The selector wrapper is kept alive across the call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Connector for GetUserCertificates, which takes the same certificate selector type as
        /// GetCACertificates.
        /// </summary>
        static Delegate GetGetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler ()
        {
            if (cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ == null)
                cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_));
            return cb_getUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_;
        }

        /// <summary>
        /// Bridge for Java calls to getUserCertificates. Borrowed references are resolved to their
        /// managed wrappers.
        /// </summary>
        static IntPtr n_GetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.Util.LDAPStoreHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.X509.X509CertStoreSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Invokes the virtual method so an override applies, and returns the result as a local
            // reference.
            IntPtr __ret = global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GetUserCertificates (p0));
            return __ret;
        }

        /// <summary>
        /// Binds getUserCertificates to its Java name, signature and connector.
        /// </summary>
        [Register ("getUserCertificates", "(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", "GetGetUserCertificates_Lorg_bouncycastle_x509_X509CertStoreSelector_Handler")]
        public virtual unsafe ICollection GetUserCertificates (global::Org.Bouncycastle.X509.X509CertStoreSelector? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Performs the Java call; the key string must match the Register signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserCertificates.(Lorg/bouncycastle/x509/X509CertStoreSelector;)Ljava/util/Collection;", this, __args);
                // Ownership of the result's local reference passes to the collection wrapper.
                return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the selector reachable until the Java call has returned.
                GC.KeepAlive (p0);
            }
        }
    }
}
