/*
 * Wraps a Java platform collator class for managed code and implements the managed
 * IPlatformCollator interface on top of it. Each Java method has a virtual managed method that
 * packs its arguments into JNI values and calls the Java method by name and signature through the
 * shared _members table. Each also has a static n_ callback and a lazily cached delegate, which
 * Java uses to reach a managed override. Configure, SetSensitivity, SetCaseFirstAttribute,
 * SetIgnorePunctuation and SetNumericAttribute each return an IPlatformCollator wrapped from the
 * Java result. Compare here returns an int, not a double.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']"
	[global::Android.Runtime.Register ("com/facebook/hermes/intl/PlatformCollatorAndroid", DoNotGenerateAcw=true)]
	public class PlatformCollatorAndroid : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.IPlatformCollator {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='getSensitivity' and count(parameter)=0]"
		public global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? GetSensitivity ()
		{
			// Interface getter that forwards to rawGetSensitivity. A subclass that overrides
			// rawGetSensitivity therefore changes what both this method and Java's getSensitivity
			// return, since the Java callback also calls rawGetSensitivity.
			return rawGetSensitivity ();
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name; every call below looks up its Java
		/// method here by name plus JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/PlatformCollatorAndroid", typeof (PlatformCollatorAndroid));

		/// <summary>
		/// JNI class handle held by _members. The Threshold members below report this same class
		/// and the managed type to the base object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer tells the wrapper whether
		/// it takes ownership of javaReference.
		/// </summary>
		protected PlatformCollatorAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for compare, created by the handler below on first request and reused
		/// on later requests.
		/// </summary>
		static Delegate? cb_compare_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetCompare_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_compare_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_compare_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_String_Ljava_lang_String_);
			return cb_compare_Ljava_lang_String_Ljava_lang_String_;
		}

		static int n_Compare_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer)!;
			var target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Compare (source, target);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("compare", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCompare_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int Compare (string source, string target)
		{
			// Both strings become new JNI local references, and the finally block deletes them
			// whether or not the Java call throws.
			var native_source = JNIEnv.NewString (source);
			var native_target = JNIEnv.NewString (target);
			try {
				// Two argument slots in signature order: slot 0 holds source and slot 1 holds
				// target.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_source);
				__args [1] = new JniArgumentValue (native_target);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Callback delegate for configure, built on first request by the handler named in the
		/// Register attribute on Configure.
		/// </summary>
		static Delegate? cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_;

		static Delegate GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
		{
			if (cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
				cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_);
			return cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_;
		}

		/// <summary>
		/// Java-to-managed path for configure. It wraps the incoming locale object as an
		/// ILocaleObject and runs the managed override. It then hands the IPlatformCollator result
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Configure (localeObject);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='com.facebook.hermes.intl.ILocaleObject']]"
		[Register ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator? Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject localeObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null localeObject is sent as IntPtr.Zero, so Java receives null. Otherwise the
				// interface is cast to Java.Lang.Object to reach its JNI handle, and that cast
				// throws InvalidCastException if the implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (localeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("configure.(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformCollator;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference. The
				// finally block only keeps localeObject reachable, because no local reference was
				// created here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (localeObject);
			}
		}

		static Delegate? cb_getAvailableLocales;

		/// <summary>
		/// Builds and caches the delegate for getAvailableLocales, which has no arguments and
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetAvailableLocalesHandler ()
		{
			if (cb_getAvailableLocales == null)
				cb_getAvailableLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLocales);
			return cb_getAvailableLocales;
		}

		/// <summary>
		/// Java-to-managed path for getAvailableLocales. JNIEnv.NewArray turns the override's
		/// managed array into a Java String[] handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetAvailableLocales ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='getAvailableLocales' and count(parameter)=0]"
		[Register ("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler")]
		public virtual unsafe string[] GetAvailableLocales ()
		{
			const string __id = "getAvailableLocales.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java String[] into a managed string[] and takes over its local
			// reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate? cb_getSensitivity;

		/// <summary>
		/// Handler named by the Register attribute on rawGetSensitivity. The field keeps the Java
		/// name getSensitivity while the managed method is called rawGetSensitivity.
		/// </summary>
		static Delegate GetrawGetSensitivityHandler ()
		{
			if (cb_getSensitivity == null)
				cb_getSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_rawGetSensitivity);
			return cb_getSensitivity;
		}

		/// <summary>
		/// Java-to-managed path for getSensitivity; it calls rawGetSensitivity on the managed peer
		/// and returns the result as a local handle.
		/// </summary>
		static IntPtr n_rawGetSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.rawGetSensitivity ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='getSensitivity' and count(parameter)=0]"
		[Register ("getSensitivity", "()Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;", "GetrawGetSensitivityHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? rawGetSensitivity ()
		{
			const string __id = "getSensitivity.()Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java Sensitivity object, and TransferLocalRef lets the wrapper
			// release that reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_;

		static Delegate GetSetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_Handler ()
		{
			if (cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ == null)
				cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_);
			return cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_;
		}

		static IntPtr n_SetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caseFirst)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, caseFirst is read without a non-null assertion. A null Java
			// argument therefore reaches SetCaseFirstAttribute as null, which its nullable
			// parameter accepts.
			var caseFirst = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst> (native_caseFirst, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetCaseFirstAttribute (caseFirst);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='setCaseFirstAttribute' and count(parameter)=1 and parameter[1][@type='com.facebook.hermes.intl.IPlatformCollator.CaseFirst']]"
		[Register ("setCaseFirstAttribute", "(Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetCaseFirstAttribute (global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst? caseFirst)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null caseFirst is sent as IntPtr.Zero, so Java receives null; any other value
				// is cast to Java.Lang.Object for its handle.
				__args [0] = new JniArgumentValue (caseFirst == null ? IntPtr.Zero : ((global::Java.Lang.Object) caseFirst).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCaseFirstAttribute.(Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;)Lcom/facebook/hermes/intl/IPlatformCollator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps caseFirst reachable until the Java call returns, since only its handle was
				// passed across.
				global::System.GC.KeepAlive (caseFirst);
			}
		}

		static Delegate? cb_setIgnorePunctuation_Z;

		static Delegate GetSetIgnorePunctuation_ZHandler ()
		{
			if (cb_setIgnorePunctuation_Z == null)
				cb_setIgnorePunctuation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIgnorePunctuation_Z);
			return cb_setIgnorePunctuation_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a bool (Z in the signature), so ignore needs no handle lookup
		/// before the override runs.
		/// </summary>
		static IntPtr n_SetIgnorePunctuation_Z (IntPtr jnienv, IntPtr native__this, bool ignore)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetIgnorePunctuation (ignore);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='setIgnorePunctuation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIgnorePunctuation", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetIgnorePunctuation_ZHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetIgnorePunctuation (bool ignore)
		{
			// No try/finally here, because a bool argument creates no local reference to delete
			// and no managed object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ignore);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setIgnorePunctuation.(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setNumericAttribute_Z;

		static Delegate GetSetNumericAttribute_ZHandler ()
		{
			if (cb_setNumericAttribute_Z == null)
				cb_setNumericAttribute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNumericAttribute_Z);
			return cb_setNumericAttribute_Z;
		}

		/// <summary>
		/// Java-to-managed path for setNumericAttribute. Like the punctuation callback, it passes
		/// the bool through and returns the override's collator as a local handle.
		/// </summary>
		static IntPtr n_SetNumericAttribute_Z (IntPtr jnienv, IntPtr native__this, bool numeric)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetNumericAttribute (numeric);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='setNumericAttribute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNumericAttribute", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetNumericAttribute_ZHandler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetNumericAttribute (bool numeric)
		{
			// Same shape as SetIgnorePunctuation: numeric goes in as the single Z argument, and
			// the result is wrapped with TransferLocalRef.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numeric);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNumericAttribute.(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_;

		static Delegate GetSetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_Handler ()
		{
			if (cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ == null)
				cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_);
			return cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_;
		}

		/// <summary>
		/// Java-to-managed path for setSensitivity. The sensitivity argument may be null because
		/// GetObject is not asserted non-null here.
		/// </summary>
		static IntPtr n_SetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sensitivity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorAndroid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sensitivity = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (native_sensitivity, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetSensitivity (sensitivity);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.hermes.intl']/class[@name='PlatformCollatorAndroid']/method[@name='setSensitivity' and count(parameter)=1 and parameter[1][@type='com.facebook.hermes.intl.IPlatformCollator.Sensitivity']]"
		[Register ("setSensitivity", "(Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_Handler")]
		public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetSensitivity (global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? sensitivity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sensitivity is sent as IntPtr.Zero; any other value is cast to
				// Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue (sensitivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) sensitivity).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSensitivity.(Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;)Lcom/facebook/hermes/intl/IPlatformCollator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps sensitivity reachable until Java has finished with the handle taken from
				// it.
				global::System.GC.KeepAlive (sensitivity);
			}
		}

	}
}
