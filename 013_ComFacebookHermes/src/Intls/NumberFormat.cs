/*
 * Lets managed code use the Java class com/facebook/hermes/intl/NumberFormat. It binds three
 * overridable instance methods, format, formatToParts and resolvedOptions, and each one is
 * reachable from Java through a connector and n_ callback pair. It also binds the static
 * supportedLocalesOf. Doubles go to Java by value in a stack-allocated argument slot, so Format
 * and FormatToParts create no local references of their own and need no finally cleanup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls;

[Register ("com/facebook/hermes/intl/NumberFormat", DoNotGenerateAcw = true)]
public class NumberFormat : Java.Lang.Object
{
#pragma warning disable CA1416
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/NumberFormat", typeof (NumberFormat));

	/// <summary>
	/// Each cached delegate stays null until the matching connector is first requested, then is
	/// reused.
	/// </summary>
	static Delegate cb_format_D;
	static Delegate cb_formatToParts_D;
	static Delegate cb_resolvedOptions;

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
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// it.
	/// </summary>
	protected NumberFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate GetFormat_DHandler ()
	{
		if (cb_format_D == null)
			cb_format_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_Format_D));
		return cb_format_D;
	}

	/// <summary>
	/// The double arrives from Java as a primitive, so nothing needs converting or releasing; the
	/// formatted string goes back as a new local reference.
	/// </summary>
	static IntPtr n_Format_D (IntPtr jnienv, IntPtr native__this, double n)
	{
		var __this = Java.Lang.Object.GetObject<NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Format (n));
	}

	[Register ("format", "(D)Ljava/lang/String;", "GetFormat_DHandler")]
	public virtual unsafe string Format (double n)
	{
		const string __id = "format.(D)Ljava/lang/String;";
		// A single primitive argument slot; a virtual invoke lets a Java subclass override of
		// format run.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (n);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetFormatToParts_DHandler ()
	{
		if (cb_formatToParts_D == null)
			cb_formatToParts_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_FormatToParts_D));
		return cb_formatToParts_D;
	}

	static IntPtr n_FormatToParts_D (IntPtr jnienv, IntPtr native__this, double n)
	{
		var __this = Java.Lang.Object.GetObject<NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each part is a string-to-string map, so the managed list of dictionaries is converted to
		// a Java list of maps.
		return JavaList<IDictionary<string, string>>.ToLocalJniHandle (__this.FormatToParts (n));
	}

	[Register ("formatToParts", "(D)Ljava/util/List;", "GetFormatToParts_DHandler")]
	public virtual unsafe IList<IDictionary<string, string>> FormatToParts (double n)
	{
		const string __id = "formatToParts.(D)Ljava/util/List;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (n);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The returned Java List is wrapped as a list of string dictionaries, and the wrapper
		// takes over the local reference.
		return JavaList<IDictionary<string, string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetResolvedOptionsHandler ()
	{
		if (cb_resolvedOptions == null)
			cb_resolvedOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResolvedOptions));
		return cb_resolvedOptions;
	}

	static IntPtr n_ResolvedOptions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<NumberFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Turns the managed options dictionary into a Java map local reference for the Java
		// caller.
		return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.ResolvedOptions ());
	}

	[Register ("resolvedOptions", "()Ljava/util/Map;", "GetResolvedOptionsHandler")]
	public virtual unsafe IDictionary<string, Java.Lang.Object> ResolvedOptions ()
	{
		const string __id = "resolvedOptions.()Ljava/util/Map;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Option values stay untyped Java.Lang.Object, because the Java signature returns Map
		// without element types.
		return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("supportedLocalesOf", "(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;", "")]
	public static unsafe IList<string> SupportedLocalesOf (IList<string> locales, IDictionary<string, Java.Lang.Object> options)
	{
		const string __id = "supportedLocalesOf.(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;";
		// Both converted collections are local references that the finally block deletes, even if
		// the static call throws.
		IntPtr native_locales = JavaList<string>.ToLocalJniHandle (locales);
		IntPtr native_options = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (options);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_locales);
			__args [1] = new JniArgumentValue (native_options);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The supported locales come back as a Java List, wrapped as a string list, and the
			// wrapper takes over the local reference.
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_locales);
			JNIEnv.DeleteLocalRef (native_options);
			GC.KeepAlive (locales);
			// Keeps both managed collections reachable until the Java call has finished with the
			// references built from them.
			GC.KeepAlive (options);
		}
	}
#pragma warning restore CA1416
}
