/*
 * Lets managed code call a Java collator to compare strings, list locales and set collation
 * options, and lets Java call back into managed overrides of those methods. Each Java method gets
 * a pair of members. One is a public virtual managed method that finds the Java method by name and
 * signature in the shared _members table and invokes it through JNI. The other is a static n_
 * callback that Java uses when a managed subclass overrides the method, with a handler getter,
 * named in the Register attribute, that builds and caches its delegate. Setters pass their option
 * to Java and return whatever collator Java hands back, wrapped as IPlatformCollator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls;
/// <c>com/facebook/hermes/intl/PlatformCollatorICU</c>
[global::Android.Runtime.Register ("com/facebook/hermes/intl/PlatformCollatorICU", DoNotGenerateAcw=true)]
public class PlatformCollatorICU : global::Java.Lang.Object, global::Com.Facebook.Hermes.Intls.IPlatformCollator {

	/// <summary>
	/// Forwards to rawGetSensitivity, which makes the JNI call. That method is the one registered
	/// under the Java name getSensitivity, so this is only the entry point with the ordinary
	/// managed name.
	/// </summary>
	public IPlatformCollator.Sensitivity GetSensitivity ()
	{
		return rawGetSensitivity ();
	}

	/// <summary>
	/// One lookup table for this Java class, shared by every instance. It resolves and caches
	/// method IDs from the name.signature keys used below, and it records PlatformCollatorICU as
	/// the managed peer type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/PlatformCollatorICU", typeof (PlatformCollatorICU));

	/// <summary>
	/// Raw JNI class handle taken from the same peer members, for code in this assembly that needs
	/// the class reference itself.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The Java.Lang.Object base reads this so that calls and lookups go through this class's
		// method table instead of its own.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, names the Java class and managed type this binding was made
		// for. The base class uses them to tell this binding apart from managed subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. transfer decides whether the wrapper
	/// takes ownership of javaReference; for example, TransferLocalRef makes the wrapper release
	/// that local reference itself.
	/// </summary>
	protected PlatformCollatorICU (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached callback delegate for compare. It stays null until the handler below first runs and
	/// is then reused for every later request.
	/// </summary>
	static Delegate cb_compare_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Reached through the handler name in the Register attribute on Compare, not by direct calls.
	/// It wraps n_Compare in a delegate the runtime can register as the native implementation of
	/// the Java method.
	/// </summary>
	static Delegate GetCompare_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_compare_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_compare_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_String_Ljava_lang_String_);
		return cb_compare_Ljava_lang_String_Ljava_lang_String_;
	}

	static int n_Compare_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
	{
		// Entry from Java when a managed subclass overrides compare. DoNotTransfer is used because
		// the JNI caller still owns native__this, so the wrapper must not delete it.
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java string is copied into a managed string, and a null Java reference becomes
		// null.
		string? source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
		string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so a subclass override of Compare produces the int handed back to Java.
		int __ret = __this.Compare (source, target);
		return __ret;
	}
#pragma warning restore 0169

	[Register ("compare", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCompare_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe int Compare (string? source, string? target)
	{
		// Each managed string becomes a new Java local reference that the finally block must
		// delete. The local reference table has a limited size, so leaking two references per
		// comparison would overflow it during a long sort.
		var native_source = JNIEnv.NewString (source);
		var native_target = JNIEnv.NewString (target);
		// The key has the form name.signature and is used by _members to find and cache the Java
		// method ID. It must match the Java declaration exactly, or the lookup fails at call time.
		const string __id = "compare.(Ljava/lang/String;Ljava/lang/String;)I";
		try {
			// The argument buffer lives on the stack and is valid only until the invoke call
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_source);
			__args [1] = new JniArgumentValue (native_target);
			// For a managed subclass, the invoke dispatches non-virtually to the Java
			// implementation. This way an override that calls base.Compare reaches Java instead of
			// re-entering n_Compare.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Runs even when the Java call throws, so neither local reference leaks.
			JNIEnv.DeleteLocalRef (native_source);
			JNIEnv.DeleteLocalRef (native_target);
		}
	}

	static Delegate cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_;
#pragma warning disable 0169
	static Delegate GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Handler ()
	{
		if (cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_ == null)
			cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_);
		return cb_configure_Lcom_facebook_hermes_intl_ILocaleObject_;
	}

	static IntPtr n_Configure_Lcom_facebook_hermes_intl_ILocaleObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localeObject)
	{
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null localeObject from Java stays null here and is passed to Configure as it is.
		global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.ILocaleObject> (native_localeObject, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Hermes.Intls.IPlatformCollator __ret = __this.Configure (localeObject);
		// ToLocalJniHandle gives Java a new local reference to the result, so Java owns what it
		// receives.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Handler")]
	public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject? localeObject)
	{
		const string __id = "configure.(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformCollator;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes to Java as a null reference (IntPtr.Zero). Otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((localeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localeObject).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then frees
			// it. The trailing ! only silences the nullable warning; a null Java result still
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the managed wrapper reachable until the Java call has finished, so collection
			// cannot release the handle passed above while Java is still using it.
			GC.KeepAlive (localeObject);
		}
	}

	static Delegate cb_getAvailableLocales;
#pragma warning disable 0169
	static Delegate GetGetAvailableLocalesHandler ()
	{
		if (cb_getAvailableLocales == null)
			cb_getAvailableLocales = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAvailableLocales);
		return cb_getAvailableLocales;
	}

	static IntPtr n_GetAvailableLocales (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray builds a Java String[] from the managed result and returns it to Java as a
		// local reference.
		return JNIEnv.NewArray (__this.GetAvailableLocales ());
	}
#pragma warning restore 0169

	[Register ("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler")]
	public virtual unsafe string [] GetAvailableLocales ()
	{
		const string __id = "getAvailableLocales.()[Ljava/lang/String;";
		// The method takes no arguments, so null is passed where the argument buffer would go.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray turns the Java String[] into a managed string[], and TransferLocalRef frees the
		// returned reference afterwards.
		return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
	}

	/// <summary>
	/// The field uses the Java name and the handler uses the managed name rawGetSensitivity. The
	/// handler's name must match the third string in the Register attribute, or registration cannot
	/// find it.
	/// </summary>
	static Delegate cb_getSensitivity;
#pragma warning disable 0169
	static Delegate GetrawGetSensitivityHandler ()
	{
		if (cb_getSensitivity == null)
			cb_getSensitivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_rawGetSensitivity);
		return cb_getSensitivity;
	}

	static IntPtr n_rawGetSensitivity (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity __ret = __this.rawGetSensitivity ();
		// Sensitivity is a Java object rather than a number, so it returns to Java as a JNI
		// handle.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("getSensitivity", "()Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;", "GetrawGetSensitivityHandler")]
	public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity rawGetSensitivity ()
	{
		const string __id = "getSensitivity.()Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The result is a Java Sensitivity object wrapped by GetObject, not a C# enum value, so
		// compare it by the wrapper's methods rather than as a number.
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_;
#pragma warning disable 0169
	static Delegate GetSetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_Handler ()
	{
		if (cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ == null)
			cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_);
		return cb_setCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_;
	}

	static IntPtr n_SetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caseFirst)
	{
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java CaseFirst handle into its managed wrapper before calling the virtual
		// setter. DoNotTransfer leaves the reference owned by the Java caller.
		global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst caseFirst = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst> (native_caseFirst, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Hermes.Intls.IPlatformCollator __ret = __this.SetCaseFirstAttribute (caseFirst);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("setCaseFirstAttribute", "(Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_Handler")]
	public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator SetCaseFirstAttribute (global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst? caseFirst)
	{
		const string __id = "setCaseFirstAttribute.(Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;)Lcom/facebook/hermes/intl/IPlatformCollator;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null rule as Configure applies: a null caseFirst reaches Java as a null
			// reference.
			__args [0] = new JniArgumentValue ((caseFirst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caseFirst).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps caseFirst alive until Java has finished with its handle.
			GC.KeepAlive (caseFirst);
		}
	}

	static Delegate cb_setIgnorePunctuation_Z;
#pragma warning disable 0169
	static Delegate GetSetIgnorePunctuation_ZHandler ()
	{
		if (cb_setIgnorePunctuation_Z == null)
			cb_setIgnorePunctuation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetIgnorePunctuation_Z);
		return cb_setIgnorePunctuation_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already as a bool, so only the receiver needs wrapping.
	/// </summary>
	static IntPtr n_SetIgnorePunctuation_Z (IntPtr jnienv, IntPtr native__this, bool ignore)
	{
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Hermes.Intls.IPlatformCollator __ret = __this.SetIgnorePunctuation (ignore);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("setIgnorePunctuation", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetIgnorePunctuation_ZHandler")]
	public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator SetIgnorePunctuation (bool ignore)
	{
		const string __id = "setIgnorePunctuation.(Z)Lcom/facebook/hermes/intl/IPlatformCollator;";
		// A bool needs no Java reference, so there is nothing to free or keep alive and no
		// try/finally block is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (ignore);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate cb_setNumericAttribute_Z;
#pragma warning disable 0169
	static Delegate GetSetNumericAttribute_ZHandler ()
	{
		if (cb_setNumericAttribute_Z == null)
			cb_setNumericAttribute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetNumericAttribute_Z);
		return cb_setNumericAttribute_Z;
	}

	static IntPtr n_SetNumericAttribute_Z (IntPtr jnienv, IntPtr native__this, bool numeric)
	{
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Hermes.Intls.IPlatformCollator __ret = __this.SetNumericAttribute (numeric);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("setNumericAttribute", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetNumericAttribute_ZHandler")]
	public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator SetNumericAttribute (bool numeric)
	{
		const string __id = "setNumericAttribute.(Z)Lcom/facebook/hermes/intl/IPlatformCollator;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// As with the punctuation setter, the flag is passed by value and only the returned
		// collator reference must be released, which TransferLocalRef handles.
		__args [0] = new JniArgumentValue (numeric);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_;
#pragma warning disable 0169
	static Delegate GetSetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_Handler ()
	{
		if (cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ == null)
			cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_);
		return cb_setSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_;
	}

	static IntPtr n_SetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sensitivity)
	{
		global::Com.Facebook.Hermes.Intls.PlatformCollatorICU __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.PlatformCollatorICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java Sensitivity argument without taking ownership of its reference before
		// calling the virtual setter.
		global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity sensitivity = global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (native_sensitivity, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Hermes.Intls.IPlatformCollator __ret = __this.SetSensitivity (sensitivity);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[Register ("setSensitivity", "(Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_Handler")]
	public virtual unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator SetSensitivity (global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? sensitivity)
	{
		const string __id = "setSensitivity.(Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;)Lcom/facebook/hermes/intl/IPlatformCollator;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null sensitivity is sent to Java as a null reference; otherwise the wrapper's own
			// handle is passed.
			__args [0] = new JniArgumentValue ((sensitivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sensitivity).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps sensitivity reachable until the Java call returns, so its handle stays valid
			// for the whole call.
			GC.KeepAlive (sensitivity);
		}
	}

}
