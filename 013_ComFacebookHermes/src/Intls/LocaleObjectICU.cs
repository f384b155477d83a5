/*
 * Lets managed code use the Java class com/facebook/hermes/intl/LocaleObjectICU through JNI, and
 * lets Java call back into managed code. For each managed-to-Java call, the member looks up a Java
 * method by its "name.signature" id string in the shared _members table, invokes it, and wraps the
 * returned local reference as a managed object or string. For each Java-to-managed call on an
 * overridable member, a static Get...Handler connector builds a delegate to an n_ callback once
 * and caches it in a cb_ field. That callback finds the managed peer for the Java this pointer and
 * forwards to the virtual member, so overrides in managed subclasses are reached from Java. Static
 * factories return new instances as ILocaleObject, and the explicit ILocaleObject members adapt
 * the typed results to the interface's Object-typed signatures.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls;

/// <summary>
/// DoNotGenerateAcw = true means no Java wrapper class is emitted for this type; it binds the
/// existing Java class named here.
/// </summary>
[Register ("com/facebook/hermes/intl/LocaleObjectICU", DoNotGenerateAcw = true)]
public class LocaleObjectICU : Java.Lang.Object, ILocaleObject
{
#pragma warning disable CA1416
	/// <summary>
	/// Per-type table that resolves the jclass and method IDs from the id strings used below; every
	/// instance and static invoke in this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/LocaleObjectICU", typeof (LocaleObjectICU));

	/// <summary>
	/// Each cb_ field stays null until its connector first runs, and the created delegate is reused
	/// after that.
	/// </summary>
	static Delegate cb_getLocale;
	static Delegate cb_getLocaleWithoutExtensions;
	static Delegate cb_getUnicodeExtensions;
	static Delegate cb_cloneObject;
	static Delegate cb_getUnicodeExtensions_Ljava_lang_String_;
	static Delegate cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_;
	static Delegate cb_toCanonicalTag;
	static Delegate cb_toCanonicalTagWithoutExtensions;

	/// <summary>
	/// The raw jclass handle that _members resolved for the bound Java class.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
	[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor wraps an existing Java reference; transfer says whether the wrapper
	/// takes over that JNI reference. With no public constructor, instances come from the static
	/// factories or from Java.
	/// </summary>
	protected LocaleObjectICU (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The Register attribute on Locale names this connector; it creates the marshaling delegate on
	/// the first call and returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetLocaleHandler ()
	{
		if (cb_getLocale == null)
			cb_getLocale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocale));
		return cb_getLocale;
	}

	/// <summary>
	/// Java-to-managed entry: DoNotTransfer because Java still owns native__this. The result goes
	/// back to Java as a new local reference made by ToLocalJniHandle.
	/// </summary>
	static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Locale);
	}

	public virtual unsafe Android.Icu.Util.ULocale Locale {
		[Register ("getLocale", "()Landroid/icu/util/ULocale;", "GetGetLocaleHandler")]
		get {
			const string __id = "getLocale.()Landroid/icu/util/ULocale;";
			// A null argument pointer because getLocale takes no parameters; a virtual invoke lets
			// a Java subclass override of getLocale run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// left in the JNI local reference table.
			return Java.Lang.Object.GetObject<Android.Icu.Util.ULocale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetLocaleWithoutExtensionsHandler ()
	{
		if (cb_getLocaleWithoutExtensions == null)
			cb_getLocaleWithoutExtensions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocaleWithoutExtensions));
		return cb_getLocaleWithoutExtensions;
	}

	/// <summary>
	/// Same pattern as n_GetLocale, but it forwards to LocaleWithoutExtensions.
	/// </summary>
	static IntPtr n_GetLocaleWithoutExtensions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.LocaleWithoutExtensions);
	}

	public virtual unsafe Android.Icu.Util.ULocale LocaleWithoutExtensions {
		[Register ("getLocaleWithoutExtensions", "()Landroid/icu/util/ULocale;", "GetGetLocaleWithoutExtensionsHandler")]
		get {
			const string __id = "getLocaleWithoutExtensions.()Landroid/icu/util/ULocale;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<Android.Icu.Util.ULocale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetUnicodeExtensionsHandler ()
	{
		if (cb_getUnicodeExtensions == null)
			cb_getUnicodeExtensions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUnicodeExtensions));
		return cb_getUnicodeExtensions;
	}

	static IntPtr n_GetUnicodeExtensions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Turns the managed dictionary into a Java map local reference, because the Java signature
		// returns HashMap.
		return JavaDictionary<string, string>.ToLocalJniHandle (__this.UnicodeExtensions);
	}

	public virtual unsafe IDictionary<string, string> UnicodeExtensions {
		[Register ("getUnicodeExtensions", "()Ljava/util/HashMap;", "GetGetUnicodeExtensionsHandler")]
		get {
			const string __id = "getUnicodeExtensions.()Ljava/util/HashMap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java HashMap reference is wrapped as a string-to-string dictionary, and the
			// wrapper takes over the local reference.
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetCloneObjectHandler ()
	{
		if (cb_cloneObject == null)
			cb_cloneObject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CloneObject));
		return cb_cloneObject;
	}

	/// <summary>
	/// Lets Java reach a managed override of CloneObject; the clone goes back as a local reference.
	/// </summary>
	static IntPtr n_CloneObject (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CloneObject ());
	}

	[Register ("cloneObject", "()Lcom/facebook/hermes/intl/ILocaleObject;", "GetCloneObjectHandler")]
	public virtual unsafe ILocaleObject CloneObject ()
	{
		const string __id = "cloneObject.()Lcom/facebook/hermes/intl/ILocaleObject;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return Java.Lang.Object.GetObject<ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("createDefault", "()Lcom/facebook/hermes/intl/ILocaleObject;", "")]
	public static unsafe ILocaleObject CreateDefault ()
	{
		const string __id = "createDefault.()Lcom/facebook/hermes/intl/ILocaleObject;";
		// Static Java call: there is no instance, and null is passed because createDefault takes
		// no parameters.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return Java.Lang.Object.GetObject<ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("createFromLocaleId", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/ILocaleObject;", "")]
	public static unsafe ILocaleObject CreateFromLocaleId (string localeId)
	{
		const string __id = "createFromLocaleId.(Ljava/lang/String;)Lcom/facebook/hermes/intl/ILocaleObject;";
		// NewString makes a Java string local reference. The finally block deletes it whether the
		// call returns or throws, so repeated calls do not fill the local reference table.
		IntPtr native_localeId = JNIEnv.NewString (localeId);
		try {
			// One argument slot per Java parameter, in signature order; stackalloc keeps the array
			// on the stack for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_localeId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_localeId);
		}
	}

	[Register ("createFromULocale", "(Landroid/icu/util/ULocale;)Lcom/facebook/hermes/intl/ILocaleObject;", "")]
	public static unsafe ILocaleObject CreateFromULocale (Android.Icu.Util.ULocale uLocale)
	{
		const string __id = "createFromULocale.(Landroid/icu/util/ULocale;)Lcom/facebook/hermes/intl/ILocaleObject;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null uLocale is sent as a Java null reference rather than dereferenced.
			__args [0] = new JniArgumentValue (uLocale == null ? IntPtr.Zero : uLocale.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return Java.Lang.Object.GetObject<ILocaleObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the uLocale wrapper reachable until the Java call has returned, so its handle
			// stays valid while Java uses it.
			GC.KeepAlive (uLocale);
		}
	}

	static Delegate GetGetUnicodeExtensions_Ljava_lang_String_Handler ()
	{
		if (cb_getUnicodeExtensions_Ljava_lang_String_ == null)
			cb_getUnicodeExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUnicodeExtensions_Ljava_lang_String_));
		return cb_getUnicodeExtensions_Ljava_lang_String_;
	}

	static IntPtr n_GetUnicodeExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The key string is copied out of the Java reference without taking ownership, because
		// Java owns native_key.
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// The managed list result is converted to a Java list local reference to match the
		// ArrayList return type.
		return JavaList<string>.ToLocalJniHandle (__this.GetUnicodeExtensions (key));
	}

	[Register ("getUnicodeExtensions", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetUnicodeExtensions_Ljava_lang_String_Handler")]
	public virtual unsafe IList<string> GetUnicodeExtensions (string key)
	{
		const string __id = "getUnicodeExtensions.(Ljava/lang/String;)Ljava/util/ArrayList;";
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned ArrayList is wrapped as a string list, and the wrapper takes over the
			// local reference.
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
		}
	}

	static Delegate GetSetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
	{
		if (cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ == null)
			cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_));
		return cb_setUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_;
	}

	static void n_SetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer: the ArrayList reference still belongs to the Java caller, so the wrapper
		// must not release it.
		var value = JavaList<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SetUnicodeExtensions (key, value);
	}

	[Register ("setUnicodeExtensions", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetSetUnicodeExtensions_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
	public virtual unsafe void SetUnicodeExtensions (string key, IList<string> value)
	{
		const string __id = "setUnicodeExtensions.(Ljava/lang/String;Ljava/util/ArrayList;)V";
		IntPtr native_key = JNIEnv.NewString (key);
		// Converts the managed list into a Java list local reference; both references made here
		// are deleted in the finally block below.
		IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
			// Keeps the managed list reachable until the Java call is done with the reference
			// built from it.
			GC.KeepAlive (value);
		}
	}

	static Delegate GetToCanonicalTagHandler ()
	{
		if (cb_toCanonicalTag == null)
			cb_toCanonicalTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToCanonicalTag));
		return cb_toCanonicalTag;
	}

	static IntPtr n_ToCanonicalTag (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed string is returned to Java as a new Java string local reference.
		return JNIEnv.NewString (__this.ToCanonicalTag ());
	}

	[Register ("toCanonicalTag", "()Ljava/lang/String;", "GetToCanonicalTagHandler")]
	public virtual unsafe string ToCanonicalTag ()
	{
		const string __id = "toCanonicalTag.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetString reads the Java string into a managed string and, with TransferLocalRef,
		// releases the returned local reference.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetToCanonicalTagWithoutExtensionsHandler ()
	{
		if (cb_toCanonicalTagWithoutExtensions == null)
			cb_toCanonicalTagWithoutExtensions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToCanonicalTagWithoutExtensions));
		return cb_toCanonicalTagWithoutExtensions;
	}

	static IntPtr n_ToCanonicalTagWithoutExtensions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<LocaleObjectICU> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.ToCanonicalTagWithoutExtensions ());
	}

	[Register ("toCanonicalTagWithoutExtensions", "()Ljava/lang/String;", "GetToCanonicalTagWithoutExtensionsHandler")]
	public virtual unsafe string ToCanonicalTagWithoutExtensions ()
	{
		const string __id = "toCanonicalTagWithoutExtensions.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	ILocaleObject ILocaleObject.CloneObject ()
	{
		// Casts the clone to an ILocaleObject wrapper on the Java side, so the interface member
		// returns an interface-typed peer.
		return CloneObject ().JavaCast<ILocaleObject> ();
	}

	Java.Lang.Object ILocaleObject.Locale {
		// The Java interface declares getLocale as returning Object. The connector string names
		// the handler in ILocaleObjectInvoker in the HermesAndroidBinding assembly, and the typed
		// ULocale is returned as a Java.Lang.Object.
		[Register ("getLocale", "()Ljava/lang/Object;", "GetGetLocaleHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
		get { return Locale; }
	}

	Java.Lang.Object ILocaleObject.LocaleWithoutExtensions {
		// Same adaptation as ILocaleObject.Locale, but for getLocaleWithoutExtensions.
		[Register ("getLocaleWithoutExtensions", "()Ljava/lang/Object;", "GetGetLocaleWithoutExtensionsHandler:Com.Facebook.Hermes.Intls.ILocaleObjectInvoker, HermesAndroidBinding")]
		get { return LocaleWithoutExtensions; }
	}
#pragma warning restore CA1416
}
