/*
 * Exposes a Java collator class to managed code through JNI. Compare, ResolvedOptions and the
 * static SupportedLocalesOf each pack their arguments into JNI values, call the Java method by
 * name and signature through the shared _members table, and convert the Java result back. Compare
 * and ResolvedOptions are virtual and each is paired with a static n_ callback. When Java calls
 * one of those methods on an object backed by a managed subclass, the callback finds the managed
 * peer and runs its override. Local references made for arguments are deleted in finally blocks,
 * so they are released even when the Java call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Facebook.Hermes.Intls {
    [global::Android.Runtime.Register("com/facebook/hermes/intl/Collator", DoNotGenerateAcw = true)]
    public class Collator : global::Java.Lang.Object {
        /// <summary>
        /// Binds this type to the Java class by its JNI name; every call below looks up its Java
        /// method in this table by name plus JNI signature.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/facebook/hermes/intl/Collator", typeof(Collator));

        /// <summary>
        /// Callback delegate for compare. The handler named in the Register attribute on Compare
        /// builds it on first request and reuses it after that.
        /// </summary>
        static Delegate? cb_compare_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetCompare_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_compare_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_compare_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_D)n_Compare_Ljava_lang_String_Ljava_lang_String_);
            return cb_compare_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls compare on an object backed by a managed subclass. It finds the
        /// existing managed peer and reads both Java strings without taking over the caller's
        /// references (DoNotTransfer). It then passes the override's double straight back to Java.
        /// </summary>
        static double n_Compare_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.Collator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var source = JNIEnv.GetString(native_source, JniHandleOwnership.DoNotTransfer)!;
            var target = JNIEnv.GetString(native_target, JniHandleOwnership.DoNotTransfer)!;
            double __ret = __this.Compare(source, target);
            return __ret;
        }

        /// <summary>
        /// JNI class handle held by _members. JniPeerMembers, ThresholdClass and ThresholdType
        /// below give the base object the same table, class and managed type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Collator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("compare", "(Ljava/lang/String;Ljava/lang/String;)D", "GetCompare_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe double Compare(string source, string target) {
            // Each string becomes a new JNI local reference. The finally block deletes both, so
            // repeated calls do not pile up local references.
            var native_source = JNIEnv.NewString(source);
            var native_target = JNIEnv.NewString(target);
            try {
                // Arguments follow JNI signature order: slot 0 holds source and slot 1 holds
                // target. This matches (Ljava/lang/String;Ljava/lang/String;)D, where the trailing
                // D means the Java method returns a double.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_source);
                __args[1] = new JniArgumentValue(native_target);
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("compare.(Ljava/lang/String;Ljava/lang/String;)D", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef(native_source);
                JNIEnv.DeleteLocalRef(native_target);
            }
        }

        static Delegate? cb_resolvedOptions;

        static Delegate GetResolvedOptionsHandler() {
            if (cb_resolvedOptions == null)
                cb_resolvedOptions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ResolvedOptions);
            return cb_resolvedOptions;
        }

        /// <summary>
        /// Called from Java for resolvedOptions on a managed subclass. The override's dictionary
        /// becomes a new local handle to a java.util.Map, which Java receives as the return value.
        /// </summary>
        static IntPtr n_ResolvedOptions(IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.Collator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(__this.ResolvedOptions());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Collator']/method[@name='resolvedOptions' and count(parameter)=0]"
        [Register("resolvedOptions", "()Ljava/util/Map;", "GetResolvedOptionsHandler")]
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ResolvedOptions() {
            const string __id = "resolvedOptions.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef hands the returned local reference to the dictionary wrapper, so no
            // DeleteLocalRef follows here.
            return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='Collator']/method[@name='supportedLocalesOf' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register("supportedLocalesOf", "(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> SupportedLocalesOf(global::System.Collections.Generic.IList<string> locales, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> options) {
            // Static Java method whose Register entry names no handler, so it has no callback pair
            // and cannot be overridden from the Java side. Both collections become new local JNI
            // handles before the call.
            const string __id = "supportedLocalesOf.(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;";
            var native_locales = JavaList<string>.ToLocalJniHandle(locales);
            var native_options = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle(options);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_locales);
                __args[1] = new JniArgumentValue(native_options);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_locales);
                JNIEnv.DeleteLocalRef(native_options);
                // KeepAlive keeps both managed collections reachable until the Java call has
                // finished with the handles built from them.
                global::System.GC.KeepAlive(locales);
                global::System.GC.KeepAlive(options);
            }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer tells the wrapper whether
        /// it takes ownership of javaReference.
        /// </summary>
        protected Collator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
