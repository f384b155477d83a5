/*
 * Lets managed code call a Java object that implements the Hermes collator interface through
 * IPlatformCollator, and lets Java call a managed implementation through static n_ callbacks. Each
 * outgoing method looks up its JNI method ID against class_ref once per instance, converts its
 * arguments to JNI values, calls through JNIEnv, and turns the returned local reference into a
 * managed object. Each n_ callback wraps the incoming Java handles without taking ownership, calls
 * the managed interface method, and returns a new local reference. The constructor must run first
 * so that class_ref holds a global reference, and Dispose releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls
{
    /// <summary>
    /// The Register attribute maps this type to the Java interface name, and DoNotGenerateAcw =
    /// true means no Java callable wrapper is produced for this invoker.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/facebook/hermes/intl/IPlatformCollator", DoNotGenerateAcw = true)]
    internal class IPlatformCollatorInvoker : Java.Lang.Object, Com.Facebook.Hermes.Intls.IPlatformCollator
    {
        /// <summary>
        /// Every instance returns the one static _members, so peer lookups all resolve against the
        /// same Java interface type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
    
        /// <summary>
        /// Returns the global class reference taken in the constructor; after Dispose this becomes
        /// IntPtr.Zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Created once per process; it holds the JNI name of the interface, and java_class_ref
        /// reads the interface class handle from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformCollator", typeof (IPlatformCollatorInvoker));
        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, owned by this
        /// instance; every method ID is looked up on it, so lookups resolve against the
        /// implementing class rather than the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject; the generic lookup returns a managed wrapper for the handle,
        /// and transfer decides whether the caller's reference is taken over or left alone.
        /// </summary>
        public static new Com.Facebook.Hermes.Intls.IPlatformCollator GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any wrapper state exists; the message names
        /// the actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.facebook.hermes.intl.IPlatformCollator"));
            return handle;
        }

        public IPlatformCollatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // A local reference is only valid in the current JNI frame, so it is promoted to a
            // global reference kept for the wrapper's lifetime, then deleted to free its slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing class_ref after the delete makes a second Dispose skip DeleteGlobalRef, so
            // the same global reference is never released twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed compare callback, null until the handler is
        /// first requested.
        /// </summary>
        static Delegate cb_compare_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The interface class itself, not the object's concrete class; only Validate uses it, for
        /// the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on the first request using the PPLL_I signature (env, this,
        /// two object handles, int result) and reuses it for later requests.
        /// </summary>
        static Delegate GetCompare_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_compare_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_compare_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_String_Ljava_lang_String_);
            return cb_compare_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// DoNotTransfer leaves the Java caller owning both string references; their contents are
        /// copied into managed strings before the managed Compare runs, and its int is returned to
        /// Java unchanged.
        /// </summary>
        static int n_Compare_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Compare (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; IntPtr.Zero means the lookup has not happened yet.
        /// </summary>
        IntPtr id_compare_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The meaning of the int result, such as its sign, is whatever the Java implementation
        /// returns; this method only passes it through.
        /// </summary>
        public unsafe int Compare (string? p0, string? p1)
        {
            if (id_compare_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_compare_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/String;Ljava/lang/String;)I");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The argument array lives in this stack frame, which is enough because CallIntMethod
            // finishes before the method returns.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            var __rm = JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_String_Ljava_lang_String_, __args);
            // The two Java strings are freed only after the call has read them; without these
            // deletes, repeated comparisons would keep filling the local reference table until the
            // frame ends.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the configure callback; same lazy pattern as compare, with the PPL_L
        /// signature.
        /// </summary>
        static Delegate cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_;
#pragma warning disable 0169
        static Delegate GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
        {
            if (cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
                cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_);
            return cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_;
        }

        /// <summary>
        /// The locale argument is taken as non-null with !, and the returned collator is handed
        /// back to Java as a new local reference.
        /// </summary>
        static IntPtr n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Hermes.Intls.ILocaleObject p0 = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.ILocaleObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IPlatformCollator __ret = __this.Configure (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_configure_Lcom_facebook_hermes_intl_ILocaleObject_;
        /// <summary>
        /// The returned local reference is transferred to the managed wrapper, so no separate
        /// delete is needed here.
        /// </summary>
        public unsafe Com.Facebook.Hermes.Intls.IPlatformCollator Configure (Com.Facebook.Hermes.Intls.ILocaleObject? p0)
        {
            if (id_configure_Lcom_facebook_hermes_intl_ILocaleObject_ == IntPtr.Zero)
                id_configure_Lcom_facebook_hermes_intl_ILocaleObject_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformCollator;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (JNIEnv.CallObjectMethod (Handle, id_configure_Lcom_facebook_hermes_intl_ILocaleObject_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for getAvailableLocales, with the PP_L signature (env and this only,
        /// object result).
        /// </summary>
        static Delegate cb_getAvailableLocales;
#pragma warning disable 0169
        static Delegate GetGetAvailableLocalesHandler ()
        {
            if (cb_getAvailableLocales == null)
                cb_getAvailableLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLocales);
            return cb_getAvailableLocales;
        }

        /// <summary>
        /// Copies the managed string array into a new Java String array and returns its handle.
        /// </summary>
        static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] __ret = __this.GetAvailableLocales ();
            return JNIEnv.NewArray (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getAvailableLocales;
        /// <summary>
        /// GetArray copies the returned Java array into a managed string[], and TransferLocalRef
        /// releases the Java array reference afterwards.
        /// </summary>
        public unsafe string[] GetAvailableLocales ()
        {
            if (id_getAvailableLocales == IntPtr.Zero)
                id_getAvailableLocales = JNIEnv.GetMethodID (class_ref, "getAvailableLocales", "()[Ljava/lang/String;");
            return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAvailableLocales), JniHandleOwnership.TransferLocalRef, typeof (string))!;
        }

        /// <summary>
        /// Cached delegate for getSensitivity; built lazily like the others.
        /// </summary>
        static Delegate cb_getSensitivity;
#pragma warning disable 0169
        static Delegate GetGetSensitivityHandler ()
        {
            if (cb_getSensitivity == null)
                cb_getSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensitivity);
            return cb_getSensitivity;
        }

        /// <summary>
        /// The Sensitivity value is a Java object, not a primitive, so it goes back to Java as a
        /// local reference.
        /// </summary>
        static IntPtr n_GetSensitivity (IntPtr jnienv, IntPtr native__this)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity __ret = __this.GetSensitivity ();
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_getSensitivity;
        /// <summary>
        /// The JNI signature names the nested Java type IPlatformCollator$Sensitivity, which is why
        /// the method ID lookup spells it with a dollar sign.
        /// </summary>
        public unsafe Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity GetSensitivity ()
        {
            if (id_getSensitivity == IntPtr.Zero)
                id_getSensitivity = JNIEnv.GetMethodID (class_ref, "getSensitivity", "()Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;");
            return global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (JNIEnv.CallObjectMethod (Handle, id_getSensitivity), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for setCaseFirstAttribute; it shares the PPL_L signature with configure
        /// and setSensitivity.
        /// </summary>
        static Delegate cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_;
#pragma warning disable 0169
        static Delegate GetSetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_Handler ()
        {
            if (cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ == null)
                cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_);
            return cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_;
        }

        /// <summary>
        /// Unlike n_Configure, the argument is kept nullable here, so a null Java reference reaches
        /// the managed SetCaseFirstAttribute as null.
        /// </summary>
        static IntPtr n_SetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst? p0 = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst> (native_p0, JniHandleOwnership.DoNotTransfer);
            IPlatformCollator __ret = __this.SetCaseFirstAttribute (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_;
        /// <summary>
        /// The CaseFirst argument goes in as an object JValue, and the collator returned by Java is
        /// wrapped with ownership of its local reference.
        /// </summary>
        public unsafe Com.Facebook.Hermes.Intls.IPlatformCollator SetCaseFirstAttribute (Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst? p0)
        {
            if (id_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ == IntPtr.Zero)
                id_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ = JNIEnv.GetMethodID (class_ref, "setCaseFirstAttribute", "(Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;)Lcom/facebook/hermes/intl/IPlatformCollator;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (JNIEnv.CallObjectMethod (Handle, id_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for setIgnorePunctuation, with the PPZ_L signature: the third parameter
        /// is a JNI boolean, not a handle.
        /// </summary>
        static Delegate cb_setIgnorePunctuation_Z;
#pragma warning disable 0169
        static Delegate GetSetIgnorePunctuation_ZHandler ()
        {
            if (cb_setIgnorePunctuation_Z == null)
                cb_setIgnorePunctuation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIgnorePunctuation_Z);
            return cb_setIgnorePunctuation_Z;
        }

        /// <summary>
        /// The boolean arrives as a value, so no handle conversion or ownership choice is needed
        /// for the argument.
        /// </summary>
        static IntPtr n_SetIgnorePunctuation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Hermes.Intls.IPlatformCollator __ret = __this.SetIgnorePunctuation (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setIgnorePunctuation_Z;
        /// <summary>
        /// JValue carries the bool directly, matching the (Z) in the JNI signature.
        /// </summary>
        public unsafe Com.Facebook.Hermes.Intls.IPlatformCollator SetIgnorePunctuation (bool p0)
        {
            if (id_setIgnorePunctuation_Z == IntPtr.Zero)
                id_setIgnorePunctuation_Z = JNIEnv.GetMethodID (class_ref, "setIgnorePunctuation", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (JNIEnv.CallObjectMethod (Handle, id_setIgnorePunctuation_Z, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for setNumericAttribute; same boolean pattern as setIgnorePunctuation.
        /// </summary>
        static Delegate cb_setNumericAttribute_Z;
#pragma warning disable 0169
        static Delegate GetSetNumericAttribute_ZHandler ()
        {
            if (cb_setNumericAttribute_Z == null)
                cb_setNumericAttribute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNumericAttribute_Z);
            return cb_setNumericAttribute_Z;
        }

        /// <summary>
        /// Wraps the Java caller, forwards the flag unchanged and returns the resulting collator as
        /// a new local reference.
        /// </summary>
        static IntPtr n_SetNumericAttribute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Hermes.Intls.IPlatformCollator __ret = __this.SetNumericAttribute (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setNumericAttribute_Z;
        /// <summary>
        /// The method ID is cached per instance, so the lookup on class_ref happens only on the
        /// first call for each wrapper.
        /// </summary>
        public unsafe Com.Facebook.Hermes.Intls.IPlatformCollator SetNumericAttribute (bool p0)
        {
            if (id_setNumericAttribute_Z == IntPtr.Zero)
                id_setNumericAttribute_Z = JNIEnv.GetMethodID (class_ref, "setNumericAttribute", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (JNIEnv.CallObjectMethod (Handle, id_setNumericAttribute_Z, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for setSensitivity, built on first request from the PPL_L signature.
        /// </summary>
        static Delegate cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_;
#pragma warning disable 0169
        static Delegate GetSetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_Handler ()
        {
            if (cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ == null)
                cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_);
            return cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_;
        }

        /// <summary>
        /// The Sensitivity argument is kept nullable, as in the case-first callback, before being
        /// passed to the managed implementation.
        /// </summary>
        static IntPtr n_SetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Facebook.Hermes.Intls.IPlatformCollator __this = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? p0 = global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (native_p0, JniHandleOwnership.DoNotTransfer);
            IPlatformCollator __ret = __this.SetSensitivity (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_;
        /// <summary>
        /// Follows the same sequence as the other setters: look up the method ID once, pass one
        /// object argument, then wrap the returned collator with TransferLocalRef.
        /// </summary>
        public unsafe Com.Facebook.Hermes.Intls.IPlatformCollator SetSensitivity (Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? p0)
        {
            if (id_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ == IntPtr.Zero)
                id_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ = JNIEnv.GetMethodID (class_ref, "setSensitivity", "(Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;)Lcom/facebook/hermes/intl/IPlatformCollator;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<Com.Facebook.Hermes.Intls.IPlatformCollator> (JNIEnv.CallObjectMethod (Handle, id_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_, __args), JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
