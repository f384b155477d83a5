/*
 * Wraps a Java object that implements the quality interface so managed code can call it, and also
 * holds static callbacks that let Java call a managed implementation. The constructor checks the
 * handle against the interface class, then keeps a global reference to the object's own runtime
 * class. Each property getter looks up its Java method ID on that class once, caches it in a field
 * and calls it through JNI. Dispose releases the class reference, so property reads belong between
 * construction and disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Image {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/QualityInfo", DoNotGenerateAcw=true)]
internal partial class IQualityInfoInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Image.IQualityInfo {
	/// <summary>
	/// Peer-member table keyed by the interface's JNI name; java_class_ref reads the interface
	/// class handle from it for the instance check in Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/QualityInfo", typeof (IQualityInfoInvoker));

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
		// Returns the object's concrete runtime class captured in the constructor, not the
		// interface class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference, so it stays valid across JNI calls until Dispose deletes it; zero means
	/// not yet set or already released.
	/// </summary>
	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Image.IQualityInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor call, so a handle to an object that does not implement the
	/// interface is rejected with InvalidCastException, naming both classes, before any wrapper
	/// takes it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.image.QualityInfo"));
		return handle;
	}

	public IQualityInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is only good for the current native frame,
		// so it is promoted to a global one and the local slot is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// The check keeps a second Dispose from deleting an already released reference; zeroing
		// the field afterwards is what makes that check work.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_GetQuality;
#pragma warning disable 0169
	/// <summary>
	/// Builds the Java-to-managed callback delegate on first request and reuses it after that; the
	/// cast fixes the delegate shape to n_GetQuality's two handles and int result.
	/// </summary>
	static Delegate GetGetQualityHandler ()
	{
		if (cb_GetQuality == null)
			cb_GetQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuality);
		return cb_GetQuality;
	}

	static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming reference owned by the caller; the managed object
		// found for it answers the call.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.Quality;
	}
#pragma warning restore 0169

	IntPtr id_GetQuality;
	public unsafe int Quality {
		get {
		// The method ID is resolved lazily against the runtime class, so the first read pays for
		// the lookup and later reads reuse it.
		if (id_GetQuality == IntPtr.Zero)
				id_GetQuality = JNIEnv.GetMethodID (class_ref, "getQuality", "()I");
			return JNIEnv.CallIntMethod (Handle, id_GetQuality);
		}
	}

	static Delegate? cb_IsOfFullQuality;
#pragma warning disable 0169
	static Delegate GetIsOfFullQualityHandler ()
	{
		if (cb_IsOfFullQuality == null)
			cb_IsOfFullQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfFullQuality);
		return cb_IsOfFullQuality;
	}

	static bool n_IsOfFullQuality (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.IsOfFullQuality;
	}
#pragma warning restore 0169

	IntPtr id_IsOfFullQuality;
	public unsafe bool IsOfFullQuality {
		get {
		if (id_IsOfFullQuality == IntPtr.Zero)
				id_IsOfFullQuality = JNIEnv.GetMethodID (class_ref, "isOfFullQuality", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_IsOfFullQuality);
		}
	}

	static Delegate? cb_IsOfGoodEnoughQuality;
#pragma warning disable 0169
	static Delegate GetIsOfGoodEnoughQualityHandler ()
	{
		if (cb_IsOfGoodEnoughQuality == null)
			cb_IsOfGoodEnoughQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOfGoodEnoughQuality);
		return cb_IsOfGoodEnoughQuality;
	}

	static bool n_IsOfGoodEnoughQuality (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.IsOfGoodEnoughQuality;
	}
#pragma warning restore 0169

	IntPtr id_IsOfGoodEnoughQuality;
	public unsafe bool IsOfGoodEnoughQuality {
		get {
		if (id_IsOfGoodEnoughQuality == IntPtr.Zero)
				id_IsOfGoodEnoughQuality = JNIEnv.GetMethodID (class_ref, "isOfGoodEnoughQuality", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_IsOfGoodEnoughQuality);
		}
	}
}
}
