/*
 * Wraps a Java CacheKey so .NET code can query it, and lets Java reach a managed key
 * implementation. Each member pairs two paths. The .NET-to-Java path looks up its Java method once
 * per instance against class_ref and calls it. The Java-to-.NET path is a static n_ method whose
 * delegate is built on first request by its Get...Handler and cached statically. ContainsUri and
 * Equals pass a possibly null object as a handle, and string results are copied out of local
 * references that are then freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

[global::Android.Runtime.Register ("com/facebook/cache/common/CacheKey", DoNotGenerateAcw=true)]
internal partial class ICacheKeyInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheKey {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheKey", typeof (ICacheKeyInvoker));

	/// <summary>
	/// The CacheKey interface class, used only by Validate to check incoming handles.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Per-instance global reference to the runtime class; every method ID below is resolved
	/// against it, so the IDs are cached per instance rather than statically.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Facebook.Cache.Common.ICacheKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Throws InvalidCastException, naming the actual Java class, before the base constructor
		// can adopt a handle of the wrong type.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheKey"));
		return handle;
	}

	public ICacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference from GetObjectClass is local to this JNI frame, so it is promoted to
		// a global reference and the local one is deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete makes a repeated Dispose skip the release.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_ContainsUri_Landroid_net_Uri_;
#pragma warning disable 0169
	static Delegate GetContainsUri_Landroid_net_Uri_Handler ()
	{
		if (cb_ContainsUri_Landroid_net_Uri_ == null)
			cb_ContainsUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsUri_Landroid_net_Uri_);
		return cb_ContainsUri_Landroid_net_Uri_;
	}

	static bool n_ContainsUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike __this, uri is not asserted non-null, because ContainsUri accepts a null Uri.
		var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
		return __this.ContainsUri (uri);
	}
#pragma warning restore 0169

	IntPtr id_ContainsUri_Landroid_net_Uri_;
	public unsafe bool ContainsUri (global::Android.Net.Uri? uri)
	{
		if (id_ContainsUri_Landroid_net_Uri_ == IntPtr.Zero)
			id_ContainsUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "containsUri", "(Landroid/net/Uri;)Z");
		JValue* __args = stackalloc JValue [1];
		// A null uri is sent as a zero handle, which Java receives as null.
		__args [0] = new JValue ((uri == null) ? IntPtr.Zero : uri.Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_ContainsUri_Landroid_net_Uri_, __args);
	}

	static Delegate? cb_Equals_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		// Created on the first request and kept in a static field, so each later request returns
		// the same delegate.
		if (cb_Equals_Ljava_lang_Object_ == null)
			cb_Equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_Equals_Ljava_lang_Object_;
	}

	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
		return __this.Equals (o);
	}
#pragma warning restore 0169

	IntPtr id_Equals_Ljava_lang_Object_;
	/// <summary>
	/// Takes a Java object, so it overloads rather than overrides .NET Equals(object); a call whose
	/// argument is typed as plain object does not reach Java equals.
	/// </summary>
	public unsafe bool Equals (global::Java.Lang.Object? o)
	{
		if (id_Equals_Ljava_lang_Object_ == IntPtr.Zero)
			id_Equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((o == null) ? IntPtr.Zero : o.Handle);
		return JNIEnv.CallBooleanMethod (Handle, id_Equals_Ljava_lang_Object_, __args);
	}

	static Delegate? cb_GetUriString;
#pragma warning disable 0169
	static Delegate GetGetUriStringHandler ()
	{
		if (cb_GetUriString == null)
			cb_GetUriString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriString);
		return cb_GetUriString;
	}

	static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed string is copied into a new Java string and returned as a local reference.
		return JNIEnv.NewString (__this.UriString);
	}
#pragma warning restore 0169

	IntPtr id_GetUriString;
	public unsafe string? UriString {
		get {
		if (id_GetUriString == IntPtr.Zero)
				id_GetUriString = JNIEnv.GetMethodID (class_ref, "getUriString", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString free the Java string's local reference after copying
			// it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetUriString), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_GetHashCode;
#pragma warning disable 0169
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_GetHashCode == null)
			cb_GetHashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
		return cb_GetHashCode;
	}

	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.GetHashCode ();
	}
#pragma warning restore 0169

	IntPtr id_GetHashCode;
	/// <summary>
	/// Declared with new, so it hides the inherited GetHashCode; a call through a Java.Lang.Object
	/// or object reference runs the inherited method, not Java hashCode.
	/// </summary>
	public new unsafe int GetHashCode ()
	{
		if (id_GetHashCode == IntPtr.Zero)
			id_GetHashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
		return JNIEnv.CallIntMethod (Handle, id_GetHashCode);
	}

	static Delegate? cb_IsResourceIdForDebugging;
#pragma warning disable 0169
	static Delegate GetIsResourceIdForDebuggingHandler ()
	{
		if (cb_IsResourceIdForDebugging == null)
			cb_IsResourceIdForDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResourceIdForDebugging);
		return cb_IsResourceIdForDebugging;
	}

	static bool n_IsResourceIdForDebugging (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed property value is returned as the JNI boolean for isResourceIdForDebugging.
		return __this.IsResourceIdForDebugging;
	}
#pragma warning restore 0169

	IntPtr id_IsResourceIdForDebugging;
	public unsafe bool IsResourceIdForDebugging {
		get {
		if (id_IsResourceIdForDebugging == IntPtr.Zero)
				id_IsResourceIdForDebugging = JNIEnv.GetMethodID (class_ref, "isResourceIdForDebugging", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_IsResourceIdForDebugging);
		}
	}

	static Delegate? cb_ToString;
#pragma warning disable 0169
	static Delegate GetToStringHandler ()
	{
		if (cb_ToString == null)
			cb_ToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
		return cb_ToString;
	}

	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	IntPtr id_ToString;
	/// <summary>
	/// Also hides the inherited ToString with new, so string interpolation or a call through a base
	/// reference does not use this Java toString.
	/// </summary>
	public new unsafe string ToString ()
	{
		if (id_ToString == IntPtr.Zero)
			id_ToString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
		// The Java string is copied into a managed string, and its local reference is then
		// released.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_ToString), JniHandleOwnership.TransferLocalRef);
	}
}
}
